// Stand-in for the control processor's module runtime (Crestron.Logos.SplusObjects): not the real
// runtime, only the members that the module calls, plus the small host side that drives inputs and
// reads outputs. Handlers run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Threading;
using Crestron.SimplSharp;

namespace Crestron.Logos.SplusObjects
{
    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class SignalEventArgs : EventArgs
    {
        public SignalEventArgs(Signal input) { Input = input; }

        public Signal Input { get; private set; }
    }

    public class InputChangeHandlerWrapper
    {
        private readonly Func<object, object> handler;

        public InputChangeHandlerWrapper(Func<object, object> handler, bool runOnce) { this.handler = handler; }

        internal void Run(Signal input) { handler(new SignalEventArgs(input)); }
    }

    public abstract class Signal
    {
        protected Signal(uint number, SplusObject owner) { Number = number; }

        /// <summary>An array element gets its array's first number, so it knows its 1-based place.</summary>
        protected Signal(uint number, uint arrayBase, SplusObject owner) : this(number, owner) { ArrayIndex = number - arrayBase + 1; }

        public uint Number { get; private set; }

        public uint ArrayIndex { get; private set; }

        protected static void Run(List<InputChangeHandlerWrapper> handlers, Signal input)
        {
            // Handlers run here one after another on the thread that called Drive, before Drive
            // returns; the processor's runtime starts each event handler of a module on a thread
            // of its own.
            foreach (InputChangeHandlerWrapper handler in handlers.ToArray()) handler.Run(input);
        }
    }

    public class DigitalInput : Signal
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public readonly List<InputChangeHandlerWrapper> OnDigitalChange = new List<InputChangeHandlerWrapper>();

        public DigitalInput(uint number, SplusObject owner) : base(number, owner) { }

        public DigitalInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        public ushort Value { get; private set; }

        /// <summary>Host side: drives the input; 0 to 1 runs the push handlers, any change the change handlers.</summary>
        public void Drive(ushort value)
        {
            ushort old = Value;
            Value = (ushort)(value != 0 ? 1 : 0);
            if (old == 0 && Value == 1) Run(OnDigitalPush, this);
            if (old != Value) Run(OnDigitalChange, this);
        }
    }

    public class AnalogInput : Signal
    {
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();

        public AnalogInput(uint number, SplusObject owner) : base(number, owner) { }

        public AnalogInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        public ushort UshortValue { get; private set; }

        public short ShortValue { get { return (short)UshortValue; } }

        /// <summary>Host side: sets the input and runs its change handlers.</summary>
        public void Drive(ushort value)
        {
            UshortValue = value;
            Run(OnAnalogChange, this);
        }
    }

    public class DigitalOutput : Signal
    {
        public DigitalOutput(uint number, SplusObject owner) : base(number, owner) { }

        public ushort Value { get; set; }
    }

    public class AnalogOutput : Signal
    {
        public AnalogOutput(uint number, SplusObject owner) : base(number, owner) { }

        public ushort Value { get; set; }
    }

    public class StringOutput : Signal
    {
        public StringOutput(uint number, SplusObject owner) : base(number, owner) { Value = ""; }

        public string Value { get; private set; }

        public void UpdateValue(string value) { Value = value; }
    }

    public class StringParameter : Signal
    {
        public StringParameter(uint number, SplusObject owner) : base(number, owner) { Value = ""; }

        /// <summary>The parameter's text; the host sets it before the module starts.</summary>
        public string Value { get; set; }

        public static bool operator ==(StringParameter parameter, string text) { return parameter.Value == text; }

        public static bool operator !=(StringParameter parameter, string text) { return parameter.Value != text; }
    }

    /// <summary>A 1-based array of signals.</summary>
    public class InOutArray<T> where T : Signal
    {
        private readonly T[] items;

        public InOutArray(int size, SplusObject owner) { items = new T[size]; }

        public int Count { get { return items.Length; } }

        public T this[uint index]
        {
            get { return items[index - 1]; }
            set { items[index - 1] = value; }
        }
    }

    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner) { }

        public string ResolveHostName(string hostName) { return hostName; }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject owner) { }

        public void PopulateCustomAttributeList(bool fromNvram) { }
    }

    public delegate void WaitFunction(object stateInfo);

    /// <summary>A named wait: runs its function once, a number of 10 ms units after it was last timed.</summary>
    public class Wait
    {
        private readonly Timer timer;
        private readonly SplusObject owner;

        internal Wait(SplusObject owner, string name, WaitFunction function)
        {
            this.owner = owner;
            Name = name;
            timer = new Timer(state => function(this));
        }

        public string Name { get; private set; }

        internal void Retime(int time) { timer.Change(time * 10, Timeout.Infinite); }

        public void RemoveFromList()
        {
            timer.Dispose();
            owner.RemoveWait(this);
        }
    }

    public abstract class SplusObject
    {
        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();
        private readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();

        protected SplusStructureBase NVRAM { get; set; }

        public abstract void LogosSplusInitialize();

        protected SplusExecutionContext SplusThreadStartCode(SignalEventArgs args) { return new SplusExecutionContext(); }

        protected SplusExecutionContext SplusThreadStartCode(Wait wait) { return new SplusExecutionContext(); }

        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() { return new SplusExecutionContext(); }

        protected void ObjectFinallyHandler() { }

        protected void ObjectFinallyHandler(SignalEventArgs args) { }

        protected void ObjectCatchHandler(Exception e) { CrestronConsole.PrintLine("Exception: " + e); }

        /// <summary>Starts the named wait unless it is already pending.</summary>
        protected void CreateWait(string name, int time, WaitFunction function)
        {
            lock (waits)
            {
                if (waits.ContainsKey(name)) return;
                Wait wait = new Wait(this, name, function);
                waits[name] = wait;
                wait.Retime(time);
            }
        }

        protected void RetimeWait(int time, string name)
        {
            lock (waits)
            {
                Wait wait;
                if (waits.TryGetValue(name, out wait)) wait.Retime(time);
            }
        }

        internal void RemoveWait(Wait wait)
        {
            lock (waits) waits.Remove(wait.Name);
        }
    }
}
