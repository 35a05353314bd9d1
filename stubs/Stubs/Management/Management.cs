// Stand-in for System.Management (WMI), whose Mono build throws NotImplementedException: it answers
// "Select * From Win32_BaseBoard" with this machine's board serial, read from
// /sys/class/dmi/id/board_serial, else product_uuid, else /etc/machine-id.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> objects = new List<ManagementObject>();
            // Only a query ending in Win32_BaseBoard is answered in this stub, with one object
            // holding only SerialNumber, and any other query throws NotSupportedException, unlike
            // WMI, which runs any WQL query it is given.
            if (query.Trim().EndsWith("Win32_BaseBoard", StringComparison.OrdinalIgnoreCase))
            {
                ManagementObject board = new ManagementObject();
                board.Properties["SerialNumber"] = BoardSerial();
                objects.Add(board);
            }
            else
                throw new NotSupportedException(query);
            return new ManagementObjectCollection(objects);
        }

        private static string BoardSerial()
        {
            foreach (string file in new[] { "/sys/class/dmi/id/board_serial", "/sys/class/dmi/id/product_uuid", "/etc/machine-id" })
            {
                try
                {
                    string value = File.ReadAllText(file).Trim();
                    if (value.Length > 0)
                        return value;
                }
                catch (Exception) { }
            }
            return Environment.MachineName;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public int Count
        {
            get { return objects.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get { return Properties[propertyName]; }
        }
    }
}
