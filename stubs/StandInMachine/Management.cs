// Stand-in for WMI (System.Management), which Mono does not implement: answers the two queries
// that the service makes from this machine. Win32_OperatingSystem's Caption comes from
// /etc/os-release, Win32_BIOS's Manufacturer from /sys/class/dmi/id/bios_vendor (no row when it
// can't be read); any other class has no rows. See README.md, Stand-ins.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> _properties;

        internal ManagementBaseObject(Dictionary<string, object> properties)
        {
            _properties = properties;
        }

        /// <summary>
        /// A property that a row lacks throws KeyNotFoundException in this stub, unlike WMI, which
        /// throws ManagementException; each row here holds only one property.
        /// </summary>
        public object this[string propertyName] => _properties[propertyName];
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> properties) : base(properties)
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementBaseObject>, IDisposable
    {
        private readonly List<ManagementBaseObject> _objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator<ManagementBaseObject> GetEnumerator()
        {
            return _objects.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Takes "SELECT * FROM class" queries.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string _className;

        public ManagementObjectSearcher(string queryString)
        {
            var from = queryString.IndexOf(" from ", StringComparison.OrdinalIgnoreCase);
            // All text after FROM becomes the class name, so a WHERE clause matches no class and
            // gives no rows here, where WMI would filter the instances.
            _className = from < 0 ? "" : queryString.Substring(from + 6).Trim();
        }

        public ManagementObjectCollection Get()
        {
            var rows = new List<ManagementBaseObject>();
            string value;
            if (_className.Equals("Win32_OperatingSystem", StringComparison.OrdinalIgnoreCase) && (value = OsName()) != null)
            {
                rows.Add(new ManagementObject(new Dictionary<string, object> { { "Caption", value } }));
            }
            else if (_className.Equals("Win32_BIOS", StringComparison.OrdinalIgnoreCase) && (value = ReadLine("/sys/class/dmi/id/bios_vendor")) != null)
            {
                rows.Add(new ManagementObject(new Dictionary<string, object> { { "Manufacturer", value } }));
            }
            return new ManagementObjectCollection(rows);
        }

        private static string OsName()
        {
            var name = File.Exists("/etc/os-release") ? File.ReadAllLines("/etc/os-release").FirstOrDefault(line => line.StartsWith("PRETTY_NAME=")) : null;
            return name?.Substring("PRETTY_NAME=".Length).Trim('"');
        }

        private static string ReadLine(string path)
        {
            try
            {
                var value = File.ReadAllText(path).Trim();
                return value.Length > 0 ? value : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void Dispose()
        {
        }
    }
}
