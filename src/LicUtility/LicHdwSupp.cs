/*
 * Produces a machine identifier string for licensing. GetMac tries a network adapter MAC address
 * read through WMI, then the serial number of volume C, and last a fixed constant, so it returns a
 * non-empty value unless a lookup throws. An exception in either lookup is rethrown, which ends
 * the chain instead of moving on to the next source.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Management;

namespace LicUtility
{
    public class LicHdwSupp
    {
        [DllImport("kernel32.dll")]
        private static extern long GetVolumeInformation(string PathName
                                , StringBuilder VolumeNameBuffer
                                , uint VolumeNameSize
                                , ref uint VolumeSerialNumber
                                , ref uint MaximumComponentLength
                                , ref uint FileSystemFlags
                                , StringBuilder FileSystemNameBuffer
                                , uint FileSystemNameSize);

        public LicHdwSupp()
        {
        }

        ////////////////////////////////////////////////////////////////////////////
        //Resistuisce il Mac Address
        ////////////////////////////////////////////////////////////////////////////
        private static bool GetPrimaryAdapterMACAddress(out string csMac)
        {
            csMac = String.Empty;
            try
            {
                ManagementObjectSearcher cManageChk = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection cDati = cManageChk.Get();
                foreach (ManagementObject cSom in cDati)
                {
                    String csDesc = cSom["Description"].ToString();

                    // Only adapters whose description contains this text are used. When several
                    // match, the last one enumerated wins.
                    if (csDesc.Contains("Realtek"))
                    {
                        // Colons are removed, so "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E". A
                        // matching adapter with no MacAddress value yields null here, and ToString
                        // throws.
                        csMac = cSom["MacAddress"].ToString();
                        csMac = csMac.Replace(":", String.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Returns true even when no adapter matched; the caller detects that case through an
            // empty csMac.
            return true;
        }

        private static string GetVolumeSerial(string drive)
        {
            uint result = 0;
            uint mfl = 0;
            StringBuilder volumeLabel = new StringBuilder(256);
            uint sn = 0;
            StringBuilder fileSystemType = new StringBuilder(256);
            // A drive letter such as C becomes the root path C:\ that GetVolumeInformation takes.
            drive = drive + @":\";
            // The return value is not checked. If the call fails, sn keeps 0 and "0" is returned,
            // which GetMac accepts as a non-empty identifier.
            GetVolumeInformation(drive, volumeLabel, (uint)volumeLabel.Capacity, ref sn, ref mfl, ref result, fileSystemType, (uint)fileSystemType.Capacity);
            return Convert.ToString(sn);
        }

        private static bool GetMacFromIde(out String csValue)
        {
            csValue = String.Empty;

            try
            {
                csValue = GetVolumeSerial("C");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        public static bool GetMac(out String csMac)
        {
            csMac = String.Empty;
            try
            {
                if (GetPrimaryAdapterMACAddress(out csMac))
                {
                    if (!String.IsNullOrEmpty(csMac.Trim()))
                        return true;
                }

                if (GetMacFromIde(out csMac))
                {
                    if (!String.IsNullOrEmpty(csMac.Trim()))
                        return true;
                }

                // This is reached only when both sources gave blank text, and the constant keeps
                // the result non-empty.
                if (String.IsNullOrEmpty(csMac.Trim()))
                    csMac = "000111222333444";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }
    }
}
