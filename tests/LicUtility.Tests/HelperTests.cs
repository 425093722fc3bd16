/*
 * Checks four helper areas: the old-version licence keys, MD5 and the reversible text encoding,
 * replacing the time of a date, and cloning through LicCloneObj. Each test builds its own objects
 * and shares no state with the others.
 */
using System;
using LicUtility;
using Xunit;

namespace LicUtility.Tests
{
    public class HelperTests
    {
        [Fact]
        public void OldVersionKeys_FollowTheirThreeSchemes()
        {
            LicActOldVersionMng cOld = new LicActOldVersionMng();
            // The same three inputs give a different five-digit key under each scheme, so a test
            // can tell the schemes apart.
            Assert.Equal("82056", cOld.QTFCalcLicSucc2011("BCA", "AE", "1"));
            // Leading and trailing spaces and lower case give the same key as the clean upper-case
            // input.
            Assert.Equal("82056", cOld.QTFCalcLicSucc2011(" bca", "ae ", "1"));
            Assert.Equal("58834", cOld.QTFCalcLicManutep2011("BCA", "AE", "1"));
            Assert.Equal("88436", cOld.QTFCalcLicParcelleLLPV("BCA", "AE", "1"));
            // When every input is empty, the result is "0" rather than an exception.
            Assert.Equal("0", cOld.QTFCalcLicSucc2011("", "", ""));
        }

        [Fact]
        public void CryptSupport_HashesAndRoundTrips()
        {
            // The hash is written as uppercase hex byte pairs joined by hyphens, sixteen pairs for
            // MD5.
            Assert.Equal("90-01-50-98-3C-D2-4F-B0-D6-96-3F-7D-28-E1-7F-72", CryptSupport.EncodeStringAsMd5("abc"));
            // The accented letters check that characters outside ASCII survive the round trip.
            const string csTesto = "Perché già così";
            string csCrypted = CryptSupport.SimpleCrypt(csTesto);
            Assert.NotEqual(csTesto, csCrypted);
            Assert.Equal(csTesto, CryptSupport.SimpleDecrypt(csCrypted));
            // SimpleDecrypt fails on text that is not Base64, which shows that SimpleCrypt
            // produces Base64.
            Assert.Throws<FormatException>(() => CryptSupport.SimpleDecrypt("non è base64!"));
        }

        [Fact]
        public void ConvertDate_KeepsTheDateAndSetsTheTime()
        {
            DateTime cData = DateTimeSupp.ConvertDate(new DateTime(2024, 2, 29, 17, 45, 12), 8, 30, 5);
            Assert.Equal(new DateTime(2024, 2, 29, 8, 30, 5), cData);
            // An hour of 24 is out of range for a time of day, so the call throws instead of
            // moving to the next day.
            Assert.Throws<ArgumentOutOfRangeException>(() => DateTimeSupp.ConvertDate(DateTime.Today, 24, 0, 0));
        }

        public class CloneDerived : LicCloneObj
        {
            public string CsNome { get; set; }
            public int NValore { get; set; }
            /// <summary>
            /// This property has no setter, so Clone must cope with members it cannot write.
            /// </summary>
            public string CsSolaLettura { get { return "fisso"; } }
        }

        [Fact]
        public void Clone_CopiesPublicMembersIntoASeparateObject()
        {
            CloneDerived cOrig = new CloneDerived { CsNome = "àbc", NValore = 42 };
            CloneDerived cCopy = (CloneDerived)cOrig.Clone();
            Assert.NotSame(cOrig, cCopy);
            Assert.Equal("àbc", cCopy.CsNome);
            Assert.Equal(42, cCopy.NValore);
            // Changing the copy leaves the original at 42, which proves the two objects hold
            // separate values.
            cCopy.NValore = 7;
            Assert.Equal(42, cOrig.NValore);
        }
    }
}
