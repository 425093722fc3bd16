/*
 * Checks how ACTKeyMng builds, checks and reads licence codes. A full code has six
 * hyphen-separated parts: product, a value from the nation and serial, expiry, a CRC of the first
 * three parts, a fourth field, and a CRC of the first five parts. The tests rebuild each part
 * through the public helpers and compare, so they follow whatever those helpers compute.
 */
using System;
using LicUtility;
using LicUtility.LicService;
using Xunit;

namespace LicUtility.Tests
{
    public class LicenceCodeTests
    {
        [Fact]
        public void CalcCodLicenza_BuildsSixPartsWithTheirCrcs()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // For product 77 and expiry 45000, part 0 is "77", part 2 is "45000", and part 3 is
            // CalcCRC of "77-<part 1>-45000".
            Assert.True(cMng.CalcCodLicenza("IT", "123", "77", "45000", "001A2B3C4D5E", out string csCod, out _));

            string[] csParts = csCod.Split('-');
            Assert.Equal(6, csParts.Length);
            Assert.Equal("77", csParts[0]);
            Assert.Equal(cMng.QTFCalcLicCap("IT", "IT", "123"), csParts[1]);
            Assert.Equal("45000", csParts[2]);
            cMng.CalcCRC("77-" + csParts[1] + "-45000", out string csCrc1);
            Assert.Equal(csCrc1, csParts[3]);
            // The final CRC covers the first five parts joined again with hyphens, so it also
            // covers the first CRC.
            cMng.CalcCRC(string.Join("-", csParts, 0, 5), out string csCrc2);
            Assert.Equal(csCrc2, csParts[5]);

            // The code without CRC is exactly the first five parts of the full code.
            Assert.True(cMng.CalcCodLicenzaNoCrc("IT", "123", "77", "45000", "001A2B3C4D5E", out string csNoCrc, out _));
            Assert.Equal(string.Join("-", csParts, 0, 5), csNoCrc);
        }

        [Fact]
        public void CalcCodLicenza_EmptyFieldGivesFalse()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // Every one of the five inputs is required, including the MAC and the serial. An empty
            // one gives false.
            Assert.False(cMng.CalcCodLicenza("", "123", "77", "45000", "MAC", out _, out _));
            Assert.False(cMng.CalcCodLicenza("IT", "123", "", "45000", "MAC", out _, out _));
            Assert.False(cMng.CalcCodLicenza("IT", "123", "77", "", "MAC", out _, out _));
            Assert.False(cMng.CalcCodLicenza("IT", "123", "77", "45000", "", out _, out _));
            Assert.False(cMng.CalcCodLicenza("IT", "", "77", "45000", "MAC", out _, out _));
            Assert.False(cMng.CalcCodLicenzaNoCrc("IT", "", "77", "45000", "MAC", out _, out _));
        }

        [Fact]
        public void CalcCRC_IsCrcCcittOfTheAsciiBytes()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // The CRC is written as a plain decimal number, so the CCITT check value 0x29B1 for
            // "123456789" shows as 10673.
            Assert.True(cMng.CalcCRC("123456789", out string csCrc));
            Assert.Equal("10673", csCrc);
            Assert.Equal("165226", cMng.QTFCalcLicCap("IT", "IT", "123"));
        }

        [Fact]
        public void GetFromCodice_ReadsTheFieldsOfASixPartCode()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // Only the part count, part 0 and part 2 matter here. The other parts are not checked
            // against any CRC.
            const string csCod = "1234-165226-45000-1111-2222-3333";

            Assert.True(cMng.GetCodProdFromCodice(csCod, out string csCodProd));
            Assert.Equal("1234", csCodProd);
            Assert.True(cMng.GetDataScadFromCodice(csCod, out long nDataScad));
            Assert.Equal(45000L, nDataScad);
            Assert.True(cMng.GetTypeAttivazioneFromCodice(csCod, out LicenseType eType));
            // A nonzero expiry gives Demo, and an expiry of 0 gives Full.
            Assert.Equal(LicenseType.Demo, eType);
            Assert.True(cMng.GetTypeAttivazioneFromCodice("1234-165226-0-1111-2222-3333", out eType));
            Assert.Equal(LicenseType.Full, eType);
        }

        [Fact]
        public void GetFromCodice_RefusesAWrongNumberOfPartsOrAnExpiryThatIsNoNumber()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            const string csOld = "1234-165226-45000-1111";

            // A code with only four parts is refused. The product output is set to an empty
            // string, not null.
            Assert.False(cMng.GetCodProdFromCodice(csOld, out string csCodProd));
            Assert.Equal(string.Empty, csCodProd);
            Assert.False(cMng.GetDataScadFromCodice(csOld, out _));
            // An expiry part that is not a number fails the parse and gives false.
            Assert.False(cMng.GetDataScadFromCodice("1234-165226-X-1111-2222-3333", out _));
            Assert.False(cMng.GetTypeAttivazioneFromCodice(csOld, out _));
            // A null code gives false instead of throwing.
            Assert.False(cMng.GetCodProdFromCodice(null, out _));
        }

        [Fact]
        public void GetDateFromOle_ConvertsOleDaysAndRefusesOutOfRange()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // The value is read as an OLE Automation day number. A value far past the last date
            // that DateTime can hold gives false.
            Assert.True(cMng.GetDateFromOle(45000, out DateTime cData));
            Assert.Equal(new DateTime(2023, 3, 15), cData);
            Assert.False(cMng.GetDateFromOle(3000000, out _));
        }
    }
}
