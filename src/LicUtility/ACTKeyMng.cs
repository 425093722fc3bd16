/*
 * Validates, builds and stores dash-separated license keys kept under a per-user registry key, and
 * tracks activation state under a second first-install key. A key has six fields: a product field,
 * a capability number, the expiry as an OLE day number (0 for unlimited), the CRC of the first
 * three fields, a second capability number, and a CRC over the first five. IsEnabled runs the
 * checks in a fixed order and stops at the first failure. Its first check creates the
 * first-install key that later SetActType calls need. CalcCodLicenza builds keys, and
 * SetActivation writes a key together with the country code, serial and MAC.
 */
using System;
using System.Text;
using LicUtility.LicService;
using Microsoft.Win32;

namespace LicUtility
{
    public class ACTKeyMng
    {
        /// <summary>
        /// The numeric values are stored as the ActivateType registry value.
        /// CalcScadSpeedProtection compares the raw numbers -1, 0, 1 and 2 rather than these names,
        /// so renumbering the members breaks it.
        /// </summary>
        public enum cTypeActivate
        {
            FirstAvvio = 0,
            Blocca = 1,
            Illimitato1 = -1,
            Temporanea = 2
        }

        public enum cTypeScad
        {
            Illimitato = 0
        }

        /// <summary>
        /// HKCU path holding Key, CodNazione, NSerie, MAC and other license values. It stays null
        /// when the constructor's guard fails, and a null path makes later OpenSubKey calls throw
        /// ArgumentNullException.
        /// </summary>
        private string csRegKeyRegistration_;

        /// <summary>
        /// HKCU path of the key holding FirstDate, LastDate and ActivateType.
        /// </summary>
        private string csKeyRegFirstInstall_;

        /// <summary>
        /// Product NId as decimal text; its CRC must equal the key's first field (see
        /// CalcCRCKeyReg).
        /// </summary>
        private string csProdCod_;

        /// <summary>
        /// Field count that every Get*FromCodice getter requires after splitting on '-'; any other
        /// count makes them fail. This is a public mutable field, so changing it changes what all
        /// parsing accepts.
        /// </summary>
        public int MAX_LEN_CODSPLIT = 6;

        /// <summary>
        /// Field count of keys that ReadKeysRegistro pads with an extra '-00' field.
        /// </summary>
        public int OLD_MAX_LEN_CODSPLIT = 4;

        public const string SEPARATOR_CHAR = "-";

        /// <summary>
        /// Leaves both registry paths null, so the instance only serves methods that don't touch
        /// the registry, such as QTFCalcLicCap and CalcCRC.
        /// </summary>
        public ACTKeyMng()
        {
        }

        public ACTKeyMng(LicUtility.evriLix.ProductObj cProduct, string csRegKeyRegistration, string csKeyRegFirstInstall)
        {
            // All three fields are set only when both paths are non-empty; otherwise they all stay
            // null. cProduct is dereferenced only inside the guard.
            if (!string.IsNullOrEmpty(csRegKeyRegistration))
            {
                if (!string.IsNullOrEmpty(csKeyRegFirstInstall))
                {
                    csRegKeyRegistration_ = csRegKeyRegistration;
                    csKeyRegFirstInstall_ = csKeyRegFirstInstall;
                    csProdCod_ = cProduct.NId.ToString();
                }
            }
        }

        /// <summary>
        /// Every check must pass, in this order, and the first failure returns false.
        /// CalcScadSpeedProtection goes first because it creates the first-install key, which
        /// CalcScadSpeedProtectionCount then writes ActivateType into. The third test is inverted:
        /// CalcScadSpeedProtectionCount returns true for an expired or unreadable key.
        /// </summary>
        public bool IsEnabled()
        {
            if (!CalcScadSpeedProtection())
            {
                return false;
            }

            if (!CalcSpeedProtectionCount())
            {
                return false;
            }

            if (CalcScadSpeedProtectionCount())
            {
                return false;
            }

            if (!CalcCRCKeyReg())
            {
                return false;
            }

            if (!ComparaCRCChiaveSpeedProtection())
            {
                return false;
            }

            if (!CalcLicWitchDate())
            {
                return false;
            }

            if (!CalcCodLicEnabled())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the whole key from the registry's CodNazione, NSerie and MAC plus the stored
        /// key's product and expiry fields, and requires the result to equal the stored key.
        /// Changing any of those registry values, such as the MAC, makes the rebuilt key differ.
        /// </summary>
        private bool CalcCodLicEnabled()
        {
            try
            {
                string csBuffStr = string.Empty;
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    csBuffStr = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                if (registryKey == null)
                {
                    return false;
                }

                string csCodNaz = string.Empty;
                string csNSerie = string.Empty;
                string csCodLicenza = string.Empty;
                string csmac = string.Empty;
                if (!ReadKeysRegistro(out csCodNaz, out csNSerie, out csCodLicenza, out csmac))
                {
                    return false;
                }

                string csCodProd = string.Empty;
                if (!GetCodProdFromCodice(csBuffStr, out csCodProd))
                {
                    return false;
                }

                long nDataScad = -1L;
                if (!GetDataScadFromCodice(csBuffStr, out nDataScad))
                {
                    return false;
                }

                string csCodCrypted = string.Empty;
                string csMess = string.Empty;
                // The expiry goes back in as the text of a long, so leading zeros or a '+' in the
                // stored field are lost and such a key can't match.
                if (!CalcCodLicenza(csCodNaz, csNSerie, csCodProd, nDataScad.ToString(), csmac, out csCodCrypted,
                        out csMess))
                {
                    return false;
                }

                if (csCodCrypted != csCodLicenza)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return true;
        }

        /// <summary>
        /// Throws instead of returning false when the registration key is missing. It returns null
        /// if the key exists but has no DirInstallazione value.
        /// </summary>
        public string GetInstallationDir()
        {
            RegistryKey registryKey = null;
            string csDirInstallazione = string.Empty;
            try
            {
                if (!ExistKeysRegistro())
                {
                    throw new Exception("error: config. registry not found");
                }

                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    csDirInstallazione = (string)registryKey.GetValue("DirInstallazione");
                    registryKey.Close();
                    return csDirInstallazione;
                }

                throw new Exception("error: ERRORE NEL LEGGERE IL REGISTRO DI SISTEMA");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks that the key's first field equals the CRC of the product NId. On a malformed key,
        /// csCodProd comes back empty, which never equals a CRC string of four or more digits, so
        /// that case also yields false.
        /// </summary>
        private bool CalcCRCKeyReg()
        {
            RegistryKey registryKey = null;
            string text = string.Empty;
            try
            {
                if (!ExistKeysRegistro())
                {
                    return false;
                }

                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    text = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                if (registryKey == null)
                {
                    return false;
                }

                GetCodProdFromCodice(text, out var csCodProd);
                if (csCodProd == null)
                {
                    return false;
                }

                if (CalcCRC(csProdCod_, out var csCRC) && csCRC.Equals(csCodProd))
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks the key's second field against QTFCalcLicCap(CodNazione, CodNazione, NSerie).
        /// This is the same call GeneraStringaScadenzaSpeedProtection makes when the key is built,
        /// with NSerie holding the client code that SetActivation stored.
        /// </summary>
        private bool CalcSpeedProtectionCount()
        {
            string text = string.Empty;
            string text2 = string.Empty;
            string text3 = string.Empty;
            string text4 = string.Empty;
            try
            {
                if (!ExistKeysRegistro())
                {
                    return false;
                }

                text = string.Empty;
                text2 = string.Empty;
                text3 = string.Empty;
                if (!ReadKeysRegistro(out text, out text2, out text3, out text4))
                {
                    return false;
                }

                if (!GetLicCapFromCodice(text3, out var csScadLicenza))
                {
                    return false;
                }

                if (QTFCalcLicCap(text, text, text2) == csScadLicenza)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when the license must be treated as expired or unreadable, and IsEnabled
        /// rejects on true. As a side effect it records the activation type, -1 for an unlimited
        /// key and 2 for a dated one, and SetActType also stamps LastDate with today.
        /// </summary>
        private bool CalcScadSpeedProtectionCount()
        {
            string csCodice = string.Empty;
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    csCodice = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                if (registryKey == null)
                {
                    return true;
                }

                if (!GetDataScadFromCodice(csCodice, out var nDataScad))
                {
                    return true;
                }

                // An expiry of 0 means unlimited. A failed registry write is also reported as
                // expired here.
                if (nDataScad == 0)
                {
                    if (!SetActType(cTypeActivate.Illimitato1))
                    {
                        return true;
                    }

                    return false;
                }

                // The comparison uses the current moment including the time of day. With expiry
                // 45000, any time on day 45000 gives 45000.x >= 45000, so the key expires at the
                // start of that day.
                double oADate = DateTime.Now.ToOADate();
                if (oADate >= (double)nDataScad)
                {
                    if (!SetActType(cTypeActivate.Temporanea))
                    {
                        return true;
                    }

                    return true;
                }

                if (!SetActType(cTypeActivate.Temporanea))
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// DateTime.FromOADate throws for values outside its range; that is reported here as false,
        /// with cData left at default. Zero is valid and gives the OLE base date rather than an
        /// error.
        /// </summary>
        public bool GetDateFromOle(long nOleData, out DateTime cData)
        {
            cData = default(DateTime);
            try
            {
                cData = DateTime.FromOADate(nOleData);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Recomputes the sixth field. The CRC of 'field0-field1-field2' gives the expected fourth
        /// field. The CRC of that string extended with '-&lt;that CRC&gt;-field4' must then equal
        /// field 5, mirroring how CalcCodLicenza builds the key.
        /// </summary>
        private bool CalcLicWitchDate()
        {
            string csBuffStr = string.Empty;
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    csBuffStr = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                if (registryKey == null)
                {
                    return false;
                }

                if (!GetProdCodeFromCodice(csBuffStr, out var csCRCLicen))
                {
                    return false;
                }

                if (!GetCodProdFromCodice(csBuffStr, out var csCodProd))
                {
                    return false;
                }

                if (!GetLicCapFromCodice(csBuffStr, out var csScadLicenza))
                {
                    return false;
                }

                if (!GetDataScadFromCodice(csBuffStr, out var nDataScad))
                {
                    return false;
                }

                if (!GetDateCryptFromCodice(csBuffStr, out var csDateInCryptLicen))
                {
                    return false;
                }

                // nDataScad is appended as the text of the parsed long, so leading zeros in the
                // stored field change the CRC input and the check fails.
                string text = csCodProd + "-" + csScadLicenza + "-" + nDataScad;
                if (!CalcCRC(text, out var csCRC))
                {
                    return false;
                }

                text = text + "-" + csCRC + "-" + csDateInCryptLicen;
                string csCryptLicenData = string.Empty;
                if (!CalcCRC(text, out csCryptLicenData))
                {
                    return false;
                }

                if (!GetProdCodeFromCodice(csBuffStr, out var dCod))
                {
                    return false;
                }

                if (csCryptLicenData == dCod)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks only the fourth field, which must equal the CRC of the first three fields joined
        /// with '-'.
        /// </summary>
        private bool ComparaCRCChiaveSpeedProtection()
        {
            string text = string.Empty;
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                if (registryKey != null)
                {
                    text = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                if (registryKey == null)
                {
                    return false;
                }

                if (!GetScadSpeedProtectionFromCodice(text, out var csCRCKey))
                {
                    return false;
                }

                if (!GetCodProdFromCodice(text, out var csCodProd))
                {
                    return false;
                }

                if (!GetLicCapFromCodice(text, out var csScadLicenza))
                {
                    return false;
                }

                if (!GetDataScadFromCodice(text, out var nDataScad))
                {
                    return false;
                }

                string text2 = csCodProd + "-" + csScadLicenza + "-" + nDataScad;
                string text3 = string.Empty;
                if (!CalcCRC(text2, out text3))
                {
                    return false;
                }

                if (csCRCKey == text3)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the date part of cDate and replaces the time. The DateTime constructor throws
        /// ArgumentOutOfRangeException for an hour, minute or second out of range, and that
        /// exception is rethrown.
        /// </summary>
        private DateTime SetTime(DateTime cDate, int nHour, int nMinute, int nSecond)
        {
            try
            {
                int year = cDate.Year;
                int month = cDate.Month;
                int day = cDate.Day;
                DateTime result = new DateTime(year, month, day, nHour, nMinute, nSecond);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads field 2 as a long OLE day number, where 0 stands for unlimited. Unlike the other
        /// field getters, this one swallows parse errors and returns false, leaving nDataScad at 0.
        /// Example: '1234-99251-45000-0042-77-0099' gives 45000.
        /// </summary>
        public bool GetDataScadFromCodice(string csLic, out long nDataScad)
        {
            nDataScad = 0L;
            if (string.IsNullOrEmpty(csLic))
            {
                return false;
            }

            try
            {
                // Splitting is on '-'. A field that itself contains '-', such as a negative
                // number, raises the field count, and the key is then rejected.
                string[] array = csLic.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    nDataScad = Convert.ToInt64(array[2]);
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Returns field 3, the CRC over fields 0 to 2.
        /// </summary>
        private bool GetScadSpeedProtectionFromCodice(string csCodice, out string DataScadLicenza)
        {
            DataScadLicenza = string.Empty;
            if (string.IsNullOrEmpty(csCodice))
            {
                return false;
            }

            try
            {
                string[] array = csCodice.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    DataScadLicenza = Convert.ToString(array[3]);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return false;
        }

        /// <summary>
        /// Returns field 4, the capability value CalcCodLicenza computes from the first four
        /// fields, the MAC and the client code.
        /// </summary>
        private bool GetDateCryptFromCodice(string csCodice, out string csDateCryptFromCodice)
        {
            csDateCryptFromCodice = string.Empty;
            if (string.IsNullOrEmpty(csCodice))
            {
                return false;
            }

            try
            {
                string[] array = csCodice.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    csDateCryptFromCodice = Convert.ToString(array[4]);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return false;
        }

        /// <summary>
        /// Returns field 5, the final CRC, despite the method's name.
        /// </summary>
        private bool GetProdCodeFromCodice(string csCodice, out string csCodProd)
        {
            csCodProd = string.Empty;
            if (string.IsNullOrEmpty(csCodice))
            {
                return false;
            }

            try
            {
                string[] array = csCodice.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    csCodProd = Convert.ToString(array[5]);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return false;
        }

        /// <summary>
        /// Returns field 1, the capability value derived from the country code and the client code.
        /// </summary>
        private bool GetLicCapFromCodice(string csCodice, out string csLicCap)
        {
            csLicCap = string.Empty;
            if (string.IsNullOrEmpty(csCodice))
            {
                return false;
            }

            try
            {
                string[] array = csCodice.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    csLicCap = Convert.ToString(array[1]);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return false;
        }

        /// <summary>
        /// Returns field 0, which CalcCRCKeyReg expects to be the CRC of the product NId.
        /// </summary>
        public bool GetCodProdFromCodice(string csLic, out string csCodProd)
        {
            csCodProd = string.Empty;
            if (string.IsNullOrEmpty(csLic))
            {
                return false;
            }

            try
            {
                string[] array = csLic.Split(Convert.ToChar("-"));
                if (array.Length == this.MAX_LEN_CODSPLIT)
                {
                    csCodProd = Convert.ToString(array[0]);
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return false;
        }

        /// <summary>
        /// Gives Full when the expiry field is 0 and Demo for any other parseable expiry. It
        /// returns false only for an empty or unparseable key.
        /// </summary>
        public bool GetTypeAttivazioneFromCodice(string csLic, out LicenseType eLicenType)
        {
            eLicenType = LicenseType.Demo;
            if (string.IsNullOrEmpty(csLic))
            {
                return false;
            }

            try
            {
                long nDataScad = -1L;
                if (!GetDataScadFromCodice(csLic, out nDataScad))
                {
                    return false;
                }

                if (nDataScad == 0)
                {
                    eLicenType = LicenseType.Full;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Computes a deterministic checksum in two parts. The first is the sum of csSIAE's
        /// character codes times 507. The second is the sum of the upper-cased, trimmed codes of
        /// csCognome and csNome, times the trimmed length of csNome, times 142. Example: ('ab',
        /// 'ab', '1') gives (65+66+65+66)*2*142 = 74408, plus 49*507 = 24843, so the result is
        /// '99251'.
        /// </summary>
        public string QTFCalcLicCap(string csCognome, string csNome, string csSIAE)
        {
            csCognome = csCognome.ToUpper();
            csNome = csNome.ToUpper();
            csCognome = csCognome.Trim();
            csNome = csNome.Trim();
            long num = 0L;
            int i;
            // csSIAE is neither trimmed nor upper-cased, so its case and spaces change the result.
            // A null argument throws NullReferenceException.
            for (i = 0; i < csSIAE.Length; i++)
            {
                num += (int)csSIAE[i];
            }

            long num2 = 0L;
            char[] array = csCognome.ToCharArray();
            foreach (char c in array)
            {
                int num3 = (int)c;
                num2 += num3;
            }

            char[] array2 = csNome.ToCharArray();
            foreach (char c2 in array2)
            {
                int num3 = (int)c2;
                num2 += num3;
            }

            // An empty csNome after trimming zeroes this whole term, leaving only the csSIAE part.
            num2 = num2 * csNome.Length * 142;
            num2 += num * 507;
            string result = string.Empty;
            result = num2.ToString();
            return result;
        }

        private int OccurrencesCount(string csValue, char cChar)
        {
            int num = 0;
            for (int i = 0; i < csValue.Length; i++)
            {
                if (csValue[i] == cChar)
                {
                    num++;
                }
            }

            return num;
        }

        /// <summary>
        /// Opens the key writable only to test whether it exists. Access errors propagate instead
        /// of giving false.
        /// </summary>
        public bool ExistKeysRegistro()
        {
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_, true);
                if (registryKey == null)
                {
                    return false;
                }

                registryKey.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Creates the key when it is missing and overwrites all four values; the stored Key is
        /// what every validation reads back. The method returns true or throws, never false.
        /// </summary>
        public bool SetKeysRegistro(string csCodNazione, string csNSerie, string csCodice, string csMAC)
        {
            RegistryKey registryKey = null;
            try
            {
                if (!ExistKeysRegistro())
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(csRegKeyRegistration_);
                }
                else
                {
                    registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_, true);
                }

                registryKey.SetValue("CodNazione", csCodNazione);
                registryKey.SetValue("NSerie", csNSerie);
                registryKey.SetValue("Key", csCodice);
                registryKey.SetValue("MAC", csMAC);
                registryKey.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Seeds the registration key with empty codes and the machine's MAC. With an empty Key
        /// every field getter fails, so IsEnabled returns false until SetActivation writes a real
        /// key.
        /// </summary>
        public bool InitKeysRegistro()
        {
            string csMac = string.Empty;
            if (!LicHdwSupp.GetMac(out csMac))
            {
                return false;
            }

            if (!SetKeysRegistro(string.Empty, string.Empty, string.Empty, csMac))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns null when the key is missing. An unparseable Key leaves nDataScad at 0, so it is
        /// shown with the unlimited-license summary. For a dated key, the text gives the expiry in
        /// the current culture's short date format.
        /// </summary>
        public string GetLicenseData()
        {
            if (!ExistKeysRegistro())
            {
                return null;
            }

            RegistryKey registryKey = null;
            registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_, true);
            string csCodiceApp = (string)registryKey.GetValue("CodiceApp");
            string csCodFido = (string)registryKey.GetValue("CodFido");
            string csCodice = (string)registryKey.GetValue("Key");
            string csNSerie = (string)registryKey.GetValue("NSerie");
            GetDataScadFromCodice(csCodice, out var nDataScad);
            DateTime cData = default(DateTime);
            GetDateFromOle(nDataScad, out cData);
            if (nDataScad == 0)
            {
                return "Codice: " + csCodiceApp + "; cliente: " + csCodFido + "; serie: " + csNSerie;
            }

            return "in scadenza il " + cData.ToShortDateString();
        }

        /// <summary>
        /// Missing registry values come back as null, and a null Key makes Split throw. A
        /// four-field key gains a fifth '-00' field in the returned csCodice only; the registry
        /// keeps the original value.
        /// </summary>
        public bool ReadKeysRegistro(out string csCodNazione, out string csNSerie, out string csCodice, out string csMac)
        {
            csCodNazione = string.Empty;
            csNSerie = string.Empty;
            csCodice = string.Empty;
            csMac = string.Empty;
            try
            {
                if (!ExistKeysRegistro())
                {
                    return false;
                }

                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_, true);
                csCodNazione = (string)registryKey.GetValue("CodNazione");
                csNSerie = (string)registryKey.GetValue("NSerie");
                csCodice = (string)registryKey.GetValue("Key");
                csMac = (string)registryKey.GetValue("MAC");
                string[] array = csCodice.Split(Convert.ToChar("-"));
                if (array.Length == this.OLD_MAX_LEN_CODSPLIT)
                {
                    csCodice += "-00";
                }

                registryKey.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Acts only when the first-install key doesn't exist yet. It then stamps FirstDate and
        /// LastDate with today's OLE day number and sets ActivateType to 0. The key is created
        /// before SetActType runs because SetActType returns false if it can't open the key.
        /// </summary>
        private bool CreateInit()
        {
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csKeyRegFirstInstall_, true);
                if (registryKey == null)
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(csKeyRegFirstInstall_);
                    // DateTime.Today has no time part, so the cast to long loses nothing.
                    long nData = (long)DateTime.Today.ToOADate();
                    registryKey.SetValue("FirstDate", nData);
                    registryKey.SetValue("LastDate", nData);
                    if (!SetActType(cTypeActivate.FirstAvvio))
                    {
                        return false;
                    }

                    registryKey.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Guards dated keys against the clock being set back. After the first-install key is
        /// ensured, a missing registration key or an unlimited expiry passes. Otherwise
        /// ActivateType decides: -1 passes and 1 fails. For 0 or 2, today is compared with
        /// LastDate; if the clock went back, 1 is stored so later calls fail here, and otherwise
        /// LastDate advances. Any other type passes.
        /// </summary>
        private bool CalcScadSpeedProtection()
        {
            RegistryKey registryKey = null;
            long num = 0L;
            long num2 = 0L;
            try
            {
                if (!CreateInit())
                {
                    return false;
                }

                registryKey = Registry.CurrentUser.OpenSubKey(csRegKeyRegistration_);
                string text = null;
                if (registryKey != null)
                {
                    text = (string)registryKey.GetValue("Key");
                    registryKey.Close();
                }

                // A missing registration key passes this check; CalcSpeedProtectionCount then
                // rejects it.
                if (registryKey == null)
                {
                    return true;
                }

                if (!GetDataScadFromCodice(text, out var nDataScad))
                {
                    return false;
                }

                if (nDataScad == 0)
                {
                    return true;
                }

                registryKey = Registry.CurrentUser.OpenSubKey(csKeyRegFirstInstall_, true);
                if (registryKey == null)
                {
                    return false;
                }

                Convert.ToInt64(registryKey.GetValue("FirstDate"));
                num = Convert.ToInt64(registryKey.GetValue("LastDate"));
                // Convert.ToInt64 on a missing value (null) gives 0, so a missing ActivateType
                // behaves like a first start.
                num2 = Convert.ToInt64(registryKey.GetValue("ActivateType"));
                if (num2 == -1)
                {
                    return true;
                }

                if (num2 == 1)
                {
                    return false;
                }

                if (num2 == 0 || num2 == 2)
                {
                    long nData = (long)DateTime.Today.ToOADate();
                    // A today earlier than the last recorded day means the system clock was set
                    // back. For example, LastDate 45010 with today 45005 blocks.
                    if (nData < num)
                    {
                        if (!SetActType(cTypeActivate.Blocca))
                        {
                            return false;
                        }

                        return false;
                    }

                    registryKey.SetValue("LastDate", nData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Writes both ActivateType and LastDate = today. It returns false when the first-install
        /// key is missing, so CreateInit must have run first.
        /// </summary>
        private bool SetActType(cTypeActivate eAct)
        {
            try
            {
                RegistryKey registryKey = null;
                registryKey = Registry.CurrentUser.OpenSubKey(csKeyRegFirstInstall_, true);
                if (registryKey == null)
                {
                    return false;
                }

                long nData = (long)DateTime.Today.ToOADate();
                registryKey.SetValue("LastDate", nData);
                registryKey.SetValue("ActivateType", (long)eAct);
                registryKey.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Computes CRC-CCITT over the ASCII bytes, so non-ASCII characters hash as '?'. The 16-bit
        /// value is written in decimal, padded to at least four digits: 42 becomes '0042' and 51234
        /// stays '51234'. The method returns true or throws.
        /// </summary>
        public bool CalcCRC(string csValue, out string csCRC)
        {
            csCRC = string.Empty;
            try
            {
                CRCTool cRCTool = new CRCTool(CRCCode.CRC_CCITT);
                byte[] bytes = Encoding.ASCII.GetBytes(csValue);
                ushort num = cRCTool.CalcCRCITT(bytes);
                csCRC = $"{num:0000}";
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Builds the first four key fields: the product code, QTFCalcLicCap(csstrScad_,
        /// csstrScad_, csCodCliente_), the expiry text, and the CRC of those three joined with '-'.
        /// All four inputs must be non-empty, and the callers pass the country code as csstrScad_.
        /// </summary>
        private bool GeneraStringaScadenzaSpeedProtection(string csCodProd_, string csstrScad_, string csCodCliente_,
            string csDate_, out string csPrintLine)
        {
            csPrintLine = string.Empty;
            if (string.IsNullOrEmpty(csCodProd_))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csstrScad_))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csCodCliente_))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csDate_))
            {
                return false;
            }

            try
            {
                // A bare instance is enough here, since QTFCalcLicCap reads no fields.
                ACTKeyMng aCTKeyMng = new ACTKeyMng();
                string text = aCTKeyMng.QTFCalcLicCap(csstrScad_, csstrScad_, csCodCliente_);
                string text2 = csCodProd_ + "-" + text + "-" + csDate_;
                if (!CalcCRC(text2, out var csCRC))
                {
                    return false;
                }

                text2 = text2 + "-" + csCRC;
                csPrintLine = text2;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Computes the key and writes it to the registration key along with the inputs.
        /// csCodCliente is stored as NSerie, which is where CalcSpeedProtectionCount and
        /// CalcCodLicEnabled read it back. ActivateType is left untouched.
        /// </summary>
        public bool SetActivation(string csCodNazione, string csCodCliente, string csCodProd,
            string csOleDataScad, string csMac, out string csLicense)
        {
            csLicense = string.Empty;
            try
            {
                string csMess = string.Empty;
                if (!CalcCodLicenza(csCodNazione, csCodCliente, csCodProd, csOleDataScad, csMac, out csLicense,
                        out csMess))
                {
                    return false;
                }

                if (!SetKeysRegistro(csCodNazione, csCodCliente, csLicense, csMac))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Produces the six-field key. It takes the four fields from
        /// GeneraStringaScadenzaSpeedProtection, then adds QTFCalcLicCap(those four fields, MAC,
        /// client code), then the CRC of all five. csCodCliente isn't checked here, but an empty
        /// one fails inside GeneraStringaScadenzaSpeedProtection.
        /// </summary>
        public bool CalcCodLicenza(string csCodNazione, string csCodCliente, string csCodProd, string csOLEDataScad,
            string csMac, out string csCodLicenza, out string csMess)
        {
            csCodLicenza = string.Empty;
            csMess = string.Empty;
            if (string.IsNullOrEmpty(csCodNazione))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csCodProd))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csOLEDataScad))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csMac))
            {
                return false;
            }

            try
            {
                string csPrintLine = string.Empty;
                if (!GeneraStringaScadenzaSpeedProtection(csCodProd, csCodNazione, csCodCliente, csOLEDataScad,
                        out csPrintLine))
                {
                    return false;
                }

                // This field ties the key to the MAC: a different MAC changes this value and the
                // final CRC.
                string text = QTFCalcLicCap(csPrintLine, csMac, csCodCliente);
                string text2 = string.Empty;
                csCodLicenza = csPrintLine + "-" + text;
                if (!CalcCRC(csCodLicenza, out text2))
                {
                    return false;
                }

                csCodLicenza = csCodLicenza + "-" + text2;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Same as CalcCodLicenza without the final CRC, so the result has five fields and every
        /// six-field getter rejects it.
        /// </summary>
        public bool CalcCodLicenzaNoCrc(string csCodNazione, string csCodCliente, string csCodProd,
            string csOLEDataScad, string csMac, out string csCodLicenza, out string csMess)
        {
            csCodLicenza = string.Empty;
            csMess = string.Empty;
            if (string.IsNullOrEmpty(csCodNazione))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csCodProd))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csOLEDataScad))
            {
                return false;
            }

            if (string.IsNullOrEmpty(csMac))
            {
                return false;
            }

            try
            {
                string csPrintLine = string.Empty;
                if (!GeneraStringaScadenzaSpeedProtection(csCodProd, csCodNazione, csCodCliente, csOLEDataScad,
                        out csPrintLine))
                {
                    return false;
                }

                string text = QTFCalcLicCap(csPrintLine, csMac, csCodCliente);
                csCodLicenza = csPrintLine + "-" + text;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Asks the remote service whether the license exists, fetches it, marks it activated and
        /// writes it back. Any non-zero status from one of these steps is returned at once and
        /// skips the rest. The client code must be positive and the activation code non-empty.
        /// </summary>
        public LicStatus.eStatus ActivateLicense(int nCodCliente, string csCodProdAttiv,
            out LicenseObj cLicense, out string csMess)
        {
            cLicense = null;
            csMess = string.Empty;
            if (nCodCliente <= 0)
            {
                return LicStatus.eStatus.INVALID_COD_CLIENTE;
            }

            if (string.IsNullOrEmpty(csCodProdAttiv))
            {
                return LicStatus.eStatus.STRING_REQUIRED;
            }

            try
            {
                LicStatus.eStatus eStatus = LicStatus.eStatus.SUCCESS;
                LicRemoteService licRemoteService = new LicRemoteService();
                eStatus = (LicStatus.eStatus)licRemoteService.ExistLicenseByCodCliente_CodProdAttiv(
                    nCodCliente.ToString(), csCodProdAttiv, out csMess);
                if (eStatus != 0)
                {
                    return eStatus;
                }

                eStatus = (LicStatus.eStatus)licRemoteService.GetLicenseByCodCliente_CodProdAttiv(
                    nCodCliente.ToString(), csCodProdAttiv, out cLicense, out csMess);
                if (eStatus != 0)
                {
                    return eStatus;
                }

                cLicense.BActivated = true;
                eStatus = (LicStatus.eStatus)licRemoteService.UpdateLicenseToDb(cLicense, out csMess);
                if (eStatus != 0)
                {
                    return eStatus;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return LicStatus.eStatus.SUCCESS;
        }
    }
}
