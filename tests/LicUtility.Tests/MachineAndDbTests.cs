/*
 * Checks that the machine identifier is stable and that a MySQL login works or fails. The assembly
 * attribute turns off parallel test runs for the whole test assembly, so these tests do not
 * overlap with the registry tests. The database test needs a local server with the test account.
 */
using System;
using System.Data;
using LicUtility;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LicUtility.Tests
{
    public class MachineAndDbTests
    {
        [Fact]
        public void GetMac_GivesTheSameIdentifierEachTime()
        {
            Assert.True(LicHdwSupp.GetMac(out string csPrimo));
            Assert.True(LicHdwSupp.GetMac(out string csSecondo));
            Assert.False(string.IsNullOrWhiteSpace(csPrimo));
            // GetMac must find a real identifier, not this fixed value.
            Assert.NotEqual("000111222333444", csPrimo);
            Assert.Equal(csPrimo, csSecondo);
        }

        [Fact]
        public void ConnectMySql_OpensWithAGoodLoginAndThrowsWithABadOne()
        {
            Assert.Equal(LicStatus.eStatus.SUCCESS,
                LicDbMng.ConnectMySql("localhost", "licutility", "lic;utility", "licutility_test", out MySqlConnection cConn));
            // Disposing the connection closes it after the state check.
            using (cConn)
            {
                Assert.Equal(ConnectionState.Open, cConn.State);
            }
            // A wrong password raises MySqlException instead of returning an error status.
            Assert.ThrowsAny<MySqlException>(() => LicDbMng.ConnectMySql("localhost", "licutility", "sbagliata", "licutility_test", out _));
        }
    }
}
