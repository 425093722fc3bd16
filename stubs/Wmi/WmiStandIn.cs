// Stand-in for WMI (System.Management), used where the library is not built on Windows: Mono's
// ManagementObjectSearcher.Get() is not implemented. It holds only the members that LicHdwSupp
// calls, and answers Win32_NetworkAdapterConfiguration from this machine's network interfaces.
using System.Collections;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> cProps = new Dictionary<string, object>();

        internal ManagementObject(NetworkInterface cNic)
        {
            cProps["Description"] = cNic.Description;
            // WMI writes the address as six pairs of hex digits joined by colons.
            byte[] ucAddr = cNic.GetPhysicalAddress().GetAddressBytes();
            cProps["MacAddress"] = BitConverter.ToString(ucAddr).Replace("-", ":");
        }

        public object this[string csPropertyName]
        {
            get { return cProps[csPropertyName]; }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> cObjs;

        internal ManagementObjectCollection(List<ManagementObject> cObjs)
        {
            this.cObjs = cObjs;
        }

        public IEnumerator GetEnumerator()
        {
            return cObjs.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly string csQuery;

        public ManagementObjectSearcher(string csQuery)
        {
            this.csQuery = csQuery;
        }

        public ManagementObjectCollection Get()
        {
            if (csQuery.IndexOf("Win32_NetworkAdapterConfiguration", StringComparison.OrdinalIgnoreCase) < 0)
                throw new NotSupportedException("WMI stand-in: " + csQuery);
            List<ManagementObject> cObjs = new List<ManagementObject>();
            foreach (NetworkInterface cNic in NetworkInterface.GetAllNetworkInterfaces())
            {
                cObjs.Add(new ManagementObject(cNic));
            }
            return new ManagementObjectCollection(cObjs);
        }
    }
}
