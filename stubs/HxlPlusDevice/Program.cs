// Stand-in for the matrix switcher: starts it on the given loopback address.
// Usage: dotnet run --project stubs/HxlPlusDevice -- http://127.0.0.1:8088/ "HXL-88 Plus"
using System;
using System.Threading;

namespace HxlPlusDevice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Switcher switcher = new Switcher(args.Length > 0 ? args[0] : "http://127.0.0.1:8088/", args.Length > 1 ? args[1] : "HXL-88 Plus");
            switcher.Start();
            Console.WriteLine("Switcher stand-in (" + switcher.Ports + "x" + switcher.Ports + ") listening on " + switcher.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
