// Stand-in for the control system's SIMPL+ runtime (not the real runtime): the module base class,
// signals, strings and structures that the compiled SIMPL+ modules call, and the few host entry
// points (push, set, observe outputs) that the program loading the modules uses.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII, eEncodingUTF16 }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    /// <summary>A SIMPL+ string: holds at most its declared capacity.</summary>
    public class CrestronString
    {
        private readonly int capacity;
        private string text = "";

        public CrestronString(CrestronStringEncoding encoding, int capacity, SplusObject owner) { this.capacity = capacity; }
        public CrestronString(int capacity, SplusObject owner) { this.capacity = capacity; }
        public CrestronString(string value) { capacity = int.MaxValue; text = value ?? ""; }

        public void UpdateValue(CrestronString value)
        {
            string s = value == null ? "" : value.text;
            text = s.Length > capacity ? s.Substring(0, capacity) : s;
        }

        public override string ToString() { return text; }
        public override bool Equals(object obj) { return obj is CrestronString other && other.text == text; }
        public override int GetHashCode() { return text.GetHashCode(); }

        public static implicit operator CrestronString(string value) { return new CrestronString(value ?? ""); }
        public static bool operator ==(CrestronString a, CrestronString b) { return (a?.text ?? "") == (b?.text ?? ""); }
        public static bool operator !=(CrestronString a, CrestronString b) { return !(a == b); }
    }

    public class SignalEventArgs : EventArgs
    {
        public readonly SplusSignal Signal;
        public SignalEventArgs(SplusSignal signal) { Signal = signal; }
    }

    public class InputChangeHandlerWrapper
    {
        private readonly Func<object, object> handler;
        /// <summary>
        /// The threaded flag is ignored, so a handler runs on the thread that fired the input, and
        /// Execute returns only after the module's event code finishes. The SIMPL+ runtime can run
        /// threaded handlers on their own thread.
        /// </summary>
        public InputChangeHandlerWrapper(Func<object, object> handler, bool threaded) { this.handler = handler; }
        internal void Invoke(SignalEventArgs args) { handler(args); }
    }

    public abstract class SplusSignal
    {
        public readonly uint Number;
        public readonly uint ArrayBase;
        public readonly SplusObject Owner;
        protected SplusSignal(uint number, uint arrayBase, SplusObject owner) { Number = number; ArrayBase = arrayBase; Owner = owner; }

        protected static void Fire(List<InputChangeHandlerWrapper> handlers, SignalEventArgs args)
        {
            foreach (InputChangeHandlerWrapper handler in handlers.ToArray())
                handler.Invoke(args);
        }
    }

    public class DigitalInput : SplusSignal
    {
        /// <summary>
        /// This stub keeps only push handlers and no release or change lists, which the SIMPL+
        /// runtime also provides for digital inputs. Pulse sets Value back to 0 without firing
        /// anything.
        /// </summary>
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public ushort Value { get; private set; }

        public DigitalInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public DigitalInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        /// <summary>Host side: a push and release of the input; the push fires OnDigitalPush.</summary>
        public void Pulse()
        {
            Value = 1;
            Fire(OnDigitalPush, new SignalEventArgs(this));
            Value = 0;
        }
    }

    public class AnalogInput : SplusSignal
    {
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        public ushort UshortValue { get; private set; }

        public AnalogInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public AnalogInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        /// <summary>Host side: the input's new value; fires OnAnalogChange.</summary>
        public void SetValue(ushort value)
        {
            UshortValue = value;
            Fire(OnAnalogChange, new SignalEventArgs(this));
        }
    }

    public class DigitalOutput : SplusSignal
    {
        private ushort value;
        public DigitalOutput(uint number, SplusObject owner) : base(number, number, owner) { }
        public ushort Value
        {
            get { return value; }
            set { this.value = (ushort)(value != 0 ? 1 : 0); Owner.RaiseOutputChanged(this, this.value.ToString()); }
        }
    }

    public class AnalogOutput : SplusSignal
    {
        private ushort value;
        public AnalogOutput(uint number, SplusObject owner) : base(number, number, owner) { }
        public ushort Value
        {
            get { return value; }
            set { this.value = value; Owner.RaiseOutputChanged(this, value.ToString()); }
        }
    }

    public class StringOutput : SplusSignal
    {
        private string value = "";
        public StringOutput(uint number, SplusObject owner) : base(number, number, owner) { }
        public void UpdateValue(CrestronString text)
        {
            value = text?.ToString() ?? "";
            Owner.RaiseOutputChanged(this, value);
        }
        public override string ToString() { return value; }
    }

    public class UShortParameter : SplusSignal
    {
        /// <summary>Set by the host before the module's FunctionMain runs.</summary>
        public ushort Value { get; set; }
        public UShortParameter(uint number, SplusObject owner) : base(number, number, owner) { }
    }

    /// <summary>Host side: any signal array, element by 1-based index.</summary>
    public interface ISignalArray
    {
        int Count { get; }
        SplusSignal Element(int index);
    }

    /// <summary>A 1-based array of signals.</summary>
    public class InOutArray<T> : ISignalArray where T : SplusSignal
    {
        private readonly T[] items;
        public InOutArray(int count, SplusObject owner) { items = new T[count + 1]; }
        public int Count { get { return items.Length - 1; } }
        public SplusSignal Element(int index) { return items[index]; }
        public T this[int index] { get { return items[index]; } set { items[index] = value; } }
        public T this[uint index] { get { return items[index]; } set { items[index] = value; } }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int index, bool isStructure, bool isVolatile) { }
    }

    public class SplusStructureBase
    {
        public SplusObject Owner { get; private set; }
        public SplusStructureBase(SplusObject caller) { Owner = caller; }
        public SplusStructureBase(SplusObject caller, bool isStructureVolatile) { Owner = caller; }
        public void PopulateCustomAttributeList(bool isNVRAM) { }
    }

    /// <summary>Base of every module. The host constructs it, then calls LogosSplusInitialize,
    /// LogosSimplSharpInitialize and FunctionMain(null) in that order.</summary>
    public abstract class SplusObject
    {
        public string InstanceName { get; private set; }
        public string ReferenceID { get; private set; }
        protected SplusStructureBase NVRAM;

        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, UShortParameter> m_ParameterList = new Dictionary<uint, UShortParameter>();

        /// <summary>Host side: every write to one of this module's outputs, with its value as text.</summary>
        public event Action<SplusSignal, string> OutputChanged;

        protected SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding)
        {
            InstanceName = instanceName;
            ReferenceID = referenceId;
        }

        public abstract void LogosSplusInitialize();
        public abstract void LogosSimplSharpInitialize();
        public abstract object FunctionMain(object obj);

        internal void RaiseOutputChanged(SplusSignal output, string value) { OutputChanged?.Invoke(output, value); }

        /// <summary>The host runs FunctionMain only after initialisation, so there is nothing to wait for.</summary>
        protected void WaitForInitializationComplete() { }

        protected SplusExecutionContext SplusThreadStartCode(SignalEventArgs args) { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusFunctionMainStartCode() { return new SplusExecutionContext(); }
        protected void ObjectFinallyHandler() { }
        protected void ObjectFinallyHandler(SignalEventArgs args) { }

        protected void ObjectCatchHandler(Exception e)
        {
            Console.WriteLine("{0}: exception: {1}", InstanceName, e);
        }

        protected void MakeString(CrestronString dest, string format, params object[] args)
        {
            dest.UpdateValue(string.Format(format, args));
        }

        protected void Trace(string format, params object[] args)
        {
            Console.Write(string.Format(format, args));
        }

        protected string ObjectToString(object value) { return value?.ToString() ?? ""; }
    }
}
