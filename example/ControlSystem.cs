/*
 * Loads four SIMPL+ modules and lets typed lines drive them. The constructor starts each module in
 * the runtime's order. Execute finds a module and a signal by name through reflection, then pulses
 * or sets that signal. Every output write returns through onOutputChanged as a named text line. A
 * module's outputs must be in outputNames before its first reported write, because onOutputChanged
 * looks the name up there. lastValues drops writes that repeat an output's last value, so
 * listeners see only real changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;

namespace Example
{
    /// <summary>Does the control system's part: creates the four modules, runs their start order and
    /// joins typed commands to their inputs and their outputs to named change lines.</summary>
    public class ControlSystem
    {
        /// <summary>
        /// Keyed by InstanceName ("ZALVETEC", "INPUTS", "STREAMING", "PRESETS"); the lookup in
        /// Execute is case-sensitive.
        /// </summary>
        public readonly Dictionary<string, SplusObject> Modules = new Dictionary<string, SplusObject>();
        /// <summary>
        /// Maps each output signal to "FIELD" or "FIELD[i]"; nameOutputs fills it once per module
        /// while the constructor runs.
        /// </summary>
        private readonly Dictionary<SplusSignal, string> outputNames = new Dictionary<SplusSignal, string>();
        /// <summary>
        /// Last reported text per output. Execute writes run on the caller's thread while
        /// libAnalogway dispatches frames from its own threads, so onOutputChanged reads and writes
        /// this under a lock.
        /// </summary>
        private readonly Dictionary<SplusSignal, string> lastValues = new Dictionary<SplusSignal, string>();

        /// <summary>Each output change, as "MODULE SIGNAL[i] = value".</summary>
        public event Action<string> OutputChanged;

        /// <summary>
        /// Only modules that have a SCREENAUXPRESETOFFSET field holding a UShortParameter receive
        /// this value; the others ignore it.
        /// </summary>
        public ControlSystem(ushort screenAuxPresetOffset)
        {
            SplusObject[] modules =
            {
                new UserModule_ZALVETEC.UserModuleClass_ZALVETEC("ZALVETEC", "1", CrestronStringEncoding.eEncodingASCII),
                new UserModule_GALTENIX_INPUTS_V1_0.UserModuleClass_GALTENIX_INPUTS_V1_0("INPUTS", "2", CrestronStringEncoding.eEncodingASCII),
                new UserModule_GALTENIX_STREAMING_V1_0.UserModuleClass_GALTENIX_STREAMING_V1_0("STREAMING", "3", CrestronStringEncoding.eEncodingASCII),
                new UserModule_GALTENIX_PRESETS_V1_0.UserModuleClass_GALTENIX_PRESETS_V1_0("PRESETS", "4", CrestronStringEncoding.eEncodingASCII),
            };
            foreach (SplusObject module in modules)
            {
                Modules[module.InstanceName] = module;
                module.LogosSplusInitialize();
                // Set after LogosSplusInitialize and before FunctionMain, which is when the stub
                // expects parameters to be set.
                if (Signal(module, "SCREENAUXPRESETOFFSET") is UShortParameter offset)
                    offset.Value = screenAuxPresetOffset;
                // Fields that are still null here match none of the type tests in nameOutputs, so
                // they get no name.
                nameOutputs(module);
                // Subscribed before LogosSimplSharpInitialize and FunctionMain so that writes made
                // during them are reported.
                module.OutputChanged += onOutputChanged;
                module.LogosSimplSharpInitialize();
                module.FunctionMain(null);
            }
        }

        /// <summary>Runs one typed line: "push MODULE SIGNAL[i]" or "set MODULE SIGNAL[i] VALUE".
        /// Returns what went wrong, or null.</summary>
        public string Execute(string line)
        {
            // A null separator splits on any whitespace, and RemoveEmptyEntries absorbs repeated
            // spaces, so "set  PRESETS X[2]  7" gives four words.
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            // A blank line is not an error.
            if (words.Length == 0)
                return null;
            // Only the exact word count is accepted; "push A B extra" gets the usage text.
            bool push = words[0] == "push" && words.Length == 3;
            if (!push && !(words[0] == "set" && words.Length == 4))
                return "usage: push MODULE SIGNAL[i] | set MODULE SIGNAL[i] VALUE";
            if (!Modules.TryGetValue(words[1], out SplusObject module))
                return "no module " + words[1];
            object signal = Signal(module, words[2]);
            // A push that names an analog input, or a set that names a digital input, falls
            // through to the last message.
            if (push && signal is DigitalInput digital)
            {
                digital.Pulse();
                return null;
            }
            if (!push && signal is AnalogInput analog)
            {
                // Rejects negatives, values above 65535 and any non-numeric text.
                if (!ushort.TryParse(words[3], out ushort value))
                    return "not a value from 0 to 65535: " + words[3];
                analog.SetValue(value);
                return null;
            }
            // Also reached when the signal name is unknown or its index is out of range, because
            // Signal returns null in both cases.
            return words[1] + " has no " + (push ? "digital" : "analog") + " input " + words[2];
        }

        /// <summary>The signal a module's field of that name holds ("NAME" or "NAME[i]"), or null.</summary>
        public static object Signal(SplusObject module, string name)
        {
            // Example: for "LEVEL[3]", bracket is 5, the field is "LEVEL", and the text read as
            // the index is Substring(6, 8-5-2), which is "3".
            int bracket = name.IndexOf('[');
            string field = bracket < 0 ? name : name.Substring(0, bracket);
            // NonPublic lets names reach protected and private fields. An unknown field makes
            // value null, so the lookup returns null.
            object value = module.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(module);
            // A bare name of an array field gives null, because arrays are not SplusSignal.
            if (bracket < 0)
                return value is SplusSignal ? value : null;
            // "LEVEL[]" reads an empty index and "LEVEL[x" lacks the closing bracket; both return
            // null.
            if (!name.EndsWith("]") || !int.TryParse(name.Substring(bracket + 1, name.Length - bracket - 2), out int index))
                return null;
            // Indexes are 1-based, matching InOutArray, so 0 and Count+1 give null.
            return value is ISignalArray array && index >= 1 && index <= array.Count ? array.Element(index) : null;
        }

        /// <summary>The output's current value as text.</summary>
        public string Output(string module, string name)
        {
            // An unknown module name throws KeyNotFoundException from the indexer.
            object signal = Signal(Modules[module], name);
            // String outputs print their text through ToString; an unknown signal gives null.
            return signal is DigitalOutput d ? d.Value.ToString() : signal is AnalogOutput a ? a.Value.ToString() : signal?.ToString();
        }

        private void nameOutputs(SplusObject module)
        {
            foreach (FieldInfo field in module.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                object value = field.GetValue(module);
                // Single outputs are named by their field name.
                if (value is DigitalOutput || value is AnalogOutput || value is StringOutput)
                    outputNames[(SplusSignal)value] = field.Name;
                if (!(value is ISignalArray array))
                    continue;
                // Array elements are named "FIELD[i]" from 1 upward. Input elements are skipped,
                // so any other element type gets a name.
                for (int i = 1; i <= array.Count; i++)
                    if (!(array.Element(i) is DigitalInput || array.Element(i) is AnalogInput))
                        outputNames[array.Element(i)] = field.Name + "[" + i + "]";
            }
        }

        private void onOutputChanged(SplusSignal output, string value)
        {
            lock (lastValues)
            {
                // A first write of "0" to a digital or analog output, or of "" to a string output,
                // counts as no change and is not reported. A first write of 5 is reported, for
                // example "PRESETS FIELD = 5".
                string last = lastValues.GetValueOrDefault(output, output is StringOutput ? "" : "0");
                if (last == value)
                    return;
                lastValues[output] = value;
            }
            // Raised outside the lock, so handlers never run while lastValues is held.
            OutputChanged?.Invoke(output.Owner.InstanceName + " " + outputNames[output] + " = " + value);
        }
    }
}
