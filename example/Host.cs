/*
 * Runs the module outside a control system. It builds the module, sets its two string parameters
 * by reflection, and then turns text lines into input changes and lists the outputs that changed.
 * Signals are found by name among the module's non-public instance fields, and array slots through
 * their Count and Item properties, so one path covers single signals and arrays. After each line
 * it takes a fresh snapshot of every output and compares it with the previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Crestron.Logos.SplusObjects;
using UserModule_ZIGEN_HXL_PLUS_2_5_0;

namespace Example
{
    /// <summary>
    /// Holds one module as a control program does: sets its parameters, starts it, drives its inputs
    /// by their field names and reads its outputs.
    /// </summary>
    public class Host
    {
        private readonly UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 module = new UserModuleClass_ZIGEN_HXL_PLUS_2_5_0();
        /// <summary>
        /// Snapshot taken after the previous line, used to find what the next line changed.
        /// </summary>
        private Dictionary<string, string> outputs;

        public Host(string hostName, string model)
        {
            module.LogosSplusInitialize();
            ((StringParameter)Field("HOST_NAME")).Value = hostName;
            ((StringParameter)Field("MODEL")).Value = model;
            // Taken after the parameters are set, so the first Handle call reports only what that
            // line changes.
            outputs = Outputs();
        }

        /// <summary>Handles one line, "NAME VALUE" or "NAME[i] VALUE", and gives the outputs that changed.</summary>
        public List<string> Handle(string line)
        {
            // The name is a word, the index has one or two digits, and the value is a signed whole
            // number of up to five digits, for example "VOLUME[3] 40".
            Match match = Regex.Match(line, @"^\s*(\w+)(?:\[(\d{1,2})\])?\s+(-?\d{1,5})\s*$");
            if (!match.Success)
            {
                Console.WriteLine("expected NAME VALUE or NAME[i] VALUE, not: " + line);
                return new List<string>();
            }
            object signal = Field(match.Groups[1].Value);
            // An unknown name or an out-of-range index leaves signal null, which ends in the "not
            // an input" message. An unknown name also prints "no signal" first.
            if (match.Groups[2].Success) signal = Element(signal, uint.Parse(match.Groups[2].Value));
            // Values wrap in the default unchecked context: -6 is driven as 65530, which has the
            // same bits as a short of -6, and 99999 becomes 34463.
            ushort value = (ushort)int.Parse(match.Groups[3].Value);
            if (signal is DigitalInput) ((DigitalInput)signal).Drive(value);
            else if (signal is AnalogInput) ((AnalogInput)signal).Drive(value);
            else Console.WriteLine("not an input: " + line);
            Dictionary<string, string> now = Outputs();
            // Both snapshots have the same keys, because the module's fields do not change; only
            // entries whose text differs are listed.
            List<string> changed = now.Where(output => outputs[output.Key] != output.Value).Select(output => output.Key + " = " + output.Value).ToList();
            outputs = now;
            return changed;
        }

        private object Field(string name)
        {
            FieldInfo field = module.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            if (field == null) Console.WriteLine("no signal " + name);
            return field == null ? null : field.GetValue(module);
        }

        private static object Element(object array, uint index)
        {
            PropertyInfo count = array == null ? null : array.GetType().GetProperty("Count");
            // Slots are numbered 1 to Count. HDMI_OUT, for example, has 8, so index 9 gives null.
            if (count == null || index < 1 || index > (int)count.GetValue(array)) return null;
            return array.GetType().GetProperty("Item").GetValue(array, new object[] { index });
        }

        /// <summary>Every output's value by name, e.g. "HDMI_OUT_F[2]"; text comes quoted.</summary>
        public Dictionary<string, string> Outputs()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (FieldInfo field in module.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                object signal = field.GetValue(module);
                // Only generic field types are expanded as arrays, which covers the InOutArray
                // fields. The plain RCA array is passed to Add whole and ignored there.
                PropertyInfo count = field.FieldType.IsGenericType ? field.FieldType.GetProperty("Count") : null;
                if (count == null) Add(values, field.Name, signal);
                else
                    for (uint i = 1; i <= (int)count.GetValue(signal); i++) Add(values, field.Name + "[" + i + "]", Element(signal, i));
            }
            return values;
        }

        private static void Add(Dictionary<string, string> values, string name, object signal)
        {
            // Inputs, parameters and every other field type fall through all three tests, so only
            // outputs appear in the snapshot.
            if (signal is DigitalOutput) values[name] = ((DigitalOutput)signal).Value.ToString();
            else if (signal is AnalogOutput) values[name] = ((AnalogOutput)signal).Value.ToString();
            else if (signal is StringOutput) values[name] = "\"" + ((StringOutput)signal).Value + "\"";
        }
    }
}
