// STAND-IN for System.Management (WMI). Mono's WMI classes throw NotImplementedException, so
// this plain stand-in supplies only the members cHardware calls. It answers the two WMI classes
// cHardware asks for from stable facts of this machine: Win32_Processor.processorID from
// /proc/cpuinfo, Win32_BaseBoard.SerialNumber from /sys/class/dmi/id/board_serial when readable,
// else /etc/machine-id. It writes no licence and makes no activation code.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// Unlike System.Management, where instances come from WMI, objects here carry only the single
    /// property that ManagementObjectCollection sets.
    /// </summary>
    public class PropertyData
    {
        public object Value { get; internal set; }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> items = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            // A property name that was never set throws KeyNotFoundException from the dictionary
            // here, while System.Management throws ManagementException.
            get { return items[propertyName]; }
        }

        internal void Set(string propertyName, object value)
        {
            items[propertyName] = new PropertyData { Value = value };
        }
    }

    public class ManagementBaseObject
    {
        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

        public object this[string propertyName]
        {
            get { return Properties[propertyName].Value; }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects = new List<ManagementObject>();

        internal ManagementObjectCollection(string className)
        {
            var mo = new ManagementObject();
            // Any class other than these two gives an empty collection in this stub, unlike WMI,
            // which enumerates that class's instances.
            if (className.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase))
                mo.Properties.Set("processorID", ProcessorId());
            else if (className.Equals("Win32_BaseBoard", StringComparison.OrdinalIgnoreCase))
                mo.Properties.Set("SerialNumber", Read("/sys/class/dmi/id/board_serial") ?? Read("/etc/machine-id") ?? "");
            else
                return;
            objects.Add(mo);
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        // vendor, family, model and stepping of the processor, as one upper-case hex string
        private static string ProcessorId()
        {
            string info = Read("/proc/cpuinfo") ?? "";
            Func<string, string> field = name =>
            {
                Match m = Regex.Match(info, "^" + name + @"\s*:\s*(.*)$", RegexOptions.Multiline);
                return m.Success ? m.Groups[1].Value.Trim() : "0";
            };
            int family, model, stepping;
            int.TryParse(field("cpu family"), out family);
            int.TryParse(field("model"), out model);
            int.TryParse(field("stepping"), out stepping);
            string vendor = BitConverter.ToString(Text.Encoding.ASCII.GetBytes(field("vendor_id"))).Replace("-", "");
            return vendor + (family << 16 | model << 8 | stepping).ToString("X8");
        }

        private static string Read(string path)
        {
            try
            {
                string text = File.ReadAllText(path).Trim();
                return text == "" ? null : text;
            }
            catch
            {
                return null;
            }
        }
    }

    public class ManagementClass
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(path);
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly string className;

        public ManagementObjectSearcher(string queryString)
        {
            // Only the class name after FROM is kept, so a WHERE clause and the selected
            // properties are ignored here, unlike WMI, which applies the whole WQL query.
            className = Regex.Match(queryString, @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
        }

        public ManagementObjectCollection Get()
        {
            return new ManagementObjectCollection(className);
        }
    }
}
