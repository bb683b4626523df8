// Stand-in for the control processor's runtime (Crestron.SimplSharp): not the real library, only the
// members that the module and its library call, doing plain work on this machine.
using System;

namespace Crestron.SimplSharp
{
    public class SimplSharpString
    {
        private readonly string text;

        public SimplSharpString(string text) { this.text = text ?? ""; }

        public override string ToString() { return text; }
    }

    public static class CrestronConsole
    {
        public static void PrintLine(string message) { Console.WriteLine(message); }
    }

    public static class InitialParametersClass
    {
        public static Func<string, string> ResolveHostName;
    }
}

namespace Crestron.Logos.SplusLibrary
{
    using Crestron.Logos.SplusObjects;
    using Crestron.SimplSharp;

    public static class Functions
    {
        public static bool TestForTrue(int value) { return value != 0; }

        public static int BoolToInt(bool value) { return value ? 1 : 0; }

        public static string ToString(StringParameter parameter) { return parameter.Value; }

        public static string ToString(SimplSharpString value) { return value.ToString(); }

        /// <summary>The 1-based place of the signal that raised the event within its array.</summary>
        public static uint GetLastModifiedArrayIndex(SignalEventArgs args) { return args.Input.ArrayIndex; }
    }
}
