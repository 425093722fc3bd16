/*
 * Checks activation, registry storage and the licence check of ACTKeyMng against the current
 * user's registry. Each test gets a fresh instance whose keys sit under a new GUID subtree, and
 * Dispose deletes that subtree. Tests that start from empty keys therefore see no data from
 * earlier runs.
 */
using System;
using LicUtility;
using LicUtility.evriLix;
using Microsoft.Win32;
using Xunit;

namespace LicUtility.Tests
{
    /// <summary>
    /// Activation on this machine and the licence check, each test under its own keys in HKCU.
    /// </summary>
    public class RegistryTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID root.
        /// </summary>
        readonly string csRoot = @"Software\LicUtilityTests\" + Guid.NewGuid().ToString("N");
        readonly ACTKeyMng cMng;

        public RegistryTests()
        {
            // Product 5, with the registration keys and the first-install keys kept apart under
            // the test root.
            cMng = new ACTKeyMng(new ProductObj { NId = 5 }, csRoot + @"\Registration", csRoot + @"\FirstInstall");
        }

        public void Dispose()
        {
            // throwOnMissingSubKey is false, so tests that never wrote a key do not fail while
            // cleaning up.
            Registry.CurrentUser.DeleteSubKeyTree(csRoot, false);
        }

        [Fact]
        public void SetActivation_StoresWhatReadKeysRegistroGivesBack()
        {
            Assert.False(cMng.ExistKeysRegistro());
            // SetActivation computes the code and stores it together with the nation, serial and
            // MAC that ReadKeysRegistro returns later.
            Assert.True(cMng.SetActivation("IT", "123", "77", "0", "001A2B3C4D5E", out string csLicense));
            Assert.True(cMng.ExistKeysRegistro());

            Assert.True(cMng.ReadKeysRegistro(out string csNaz, out string csSerie, out string csCodice, out string csMac));
            Assert.Equal("IT", csNaz);
            Assert.Equal("123", csSerie);
            Assert.Equal(csLicense, csCodice);
            Assert.Equal("001A2B3C4D5E", csMac);
            // The product, the nation/serial part and the expiry 0 make up the start of the stored
            // code.
            Assert.StartsWith("77-165226-0-", csCodice);
        }

        [Fact]
        public void ReadKeysRegistro_ExtendsAnOldFourPartCode()
        {
            Assert.False(cMng.ReadKeysRegistro(out _, out _, out _, out _));
            // A four-part code is stored as given. When it is read back, "-00" is added so that it
            // matches the newer layout.
            cMng.SetKeysRegistro("IT", "123", "1-2-3-4", "MAC");
            Assert.True(cMng.ReadKeysRegistro(out _, out _, out string csCodice, out _));
            Assert.Equal("1-2-3-4-00", csCodice);
        }

        [Fact]
        public void GetLicenseData_TellsAnUnlimitedCodeFromADatedOne()
        {
            // With no activation stored, there is nothing to report, so the result is null.
            Assert.Null(cMng.GetLicenseData());

            cMng.SetActivation("IT", "123", "77", "0", "MAC", out _);
            using (RegistryKey cKey = Registry.CurrentUser.OpenSubKey(csRoot + @"\Registration", true))
            {
                cKey.SetValue("CodiceApp", "APP1");
                cKey.SetValue("CodFido", "F9");
            }
            // An expiry of 0 makes the text out of CodiceApp, CodFido and the serial.
            Assert.Equal("Codice: APP1; cliente: F9; serie: 123", cMng.GetLicenseData());

            cMng.SetActivation("IT", "123", "77", "45000", "MAC", out _);
            // A nonzero expiry instead gives the OLE day 45000 as a short date in the current
            // culture.
            Assert.Equal("in scadenza il " + new DateTime(2023, 3, 15).ToShortDateString(), cMng.GetLicenseData());
        }

        [Fact]
        public void GetInstallationDir_ReadsDirInstallazioneAndThrowsWithoutRegistration()
        {
            // With no registration key yet, the call throws a plain Exception. InitKeysRegistro
            // creates the key.
            Assert.Throws<Exception>(() => cMng.GetInstallationDir());

            cMng.InitKeysRegistro();
            using (RegistryKey cKey = Registry.CurrentUser.OpenSubKey(csRoot + @"\Registration", true))
            {
                cKey.SetValue("DirInstallazione", "/opt/prodotto");
            }
            Assert.Equal("/opt/prodotto", cMng.GetInstallationDir());
        }

        [Fact]
        public void IsEnabled_RefusesWithoutRegistrationAndRecordsTheFirstStart()
        {
            // IsEnabled refuses here because there is no registration.
            Assert.False(cMng.IsEnabled());

            using (RegistryKey cKey = Registry.CurrentUser.OpenSubKey(csRoot + @"\FirstInstall"))
            {
                // On first start, today's OLE day, with the time cut off, is written as both the
                // first date and the last date.
                long nOggi = (long)DateTime.Today.ToOADate();
                Assert.Equal(nOggi, Convert.ToInt64(cKey.GetValue("FirstDate")));
                Assert.Equal(nOggi, Convert.ToInt64(cKey.GetValue("LastDate")));
                Assert.Equal((long)ACTKeyMng.cTypeActivate.FirstAvvio, Convert.ToInt64(cKey.GetValue("ActivateType")));
            }
            // Recording the first start does not create the registration keys.
            Assert.False(cMng.ExistKeysRegistro());
        }

        [Fact]
        public void IsEnabled_RefusesAnAlteredCode()
        {
            cMng.SetActivation("IT", "123", "77", "0", "MAC", out string csLicense);
            string[] csParts = csLicense.Split('-');
            // The flip always produces a value different from the old one, so the stored final CRC
            // no longer matches.
            csParts[5] = csParts[5] == "0000" ? "0001" : "0000";
            cMng.SetKeysRegistro("IT", "123", string.Join("-", csParts), "MAC");

            Assert.False(cMng.IsEnabled());
        }

        [Fact]
        public void InitKeysRegistro_StoresTheMachineIdentifierWithEmptyCodeFields()
        {
            Assert.True(cMng.InitKeysRegistro());
            LicHdwSupp.GetMac(out string csMacAtteso);
            Assert.True(cMng.ReadKeysRegistro(out string csNaz, out string csSerie, out string csCodice, out string csMac));
            // The nation, serial and code are stored as empty strings, not left missing, so the
            // read still succeeds.
            Assert.Equal(string.Empty, csNaz + csSerie + csCodice);
            Assert.Equal(csMacAtteso, csMac);
        }
    }
}
