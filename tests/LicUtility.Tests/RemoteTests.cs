/*
 * Runs the two SOAP clients against a local service. norneVel answers catalogue queries from fixed
 * data, while every LicRemoteService operation is refused with GENERIC_ERROR and the message
 * "Servizio licenze non disponibile: <operation> rifiutata". Several methods check their input
 * first and return a status, or false with an empty message, without calling the service. Some
 * failures surface as exceptions instead of a status.
 */
using System;
using LicUtility;
using LicUtility.evriLix;
using LicUtility.LicService;
using Xunit;
using eStatus = LicUtility.LicService.eStatus;

namespace LicUtility.Tests
{
    /// <summary>
    /// The SOAP clients, against the stand-in of stubs/SoapStub: the catalogue answers from
    /// catalogo.xml, the licence service refuses everything.
    /// </summary>
    public class RemoteTests
    {
        readonly norneVel cCatalogo = new norneVel();
        readonly LicRemoteService cLic = new LicRemoteService();

        [Fact]
        public void Catalogo_AnswersProductsFromItsData()
        {
            Assert.True(cCatalogo.GetProdotti(out ProductsObj cProds, out _));
            // The products come back in the catalogue's order of ids.
            Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(cProds.CProducts, p => p.NId));

            Assert.True(cCatalogo.GetProdottoById(2, out ProductObj cProd, out _));
            Assert.Equal("Parcelle", cProd.CsNome);
            Assert.Equal("http://localhost:8765/prodotti/parcelle", cProd.CsLink);

            Assert.True(cCatalogo.GetProdottiByCodAttiv("MNT03", out cProds, out _));
            Assert.Equal("Manutenzione", Assert.Single(cProds.CProducts).CsNome);

            // Customer 100 has exactly these two products, identified by their activation codes.
            Assert.True(cCatalogo.GetProdottiByCodExtCliente(100, out ProductsClienteObj cProdCli, out _));
            Assert.Equal(new[] { "GST01", "PRC02" }, Array.ConvertAll(cProdCli.CProducts, p => p.CsCodAttivProd));
        }

        [Fact]
        public void Catalogo_AnswersCustomersFromItsData()
        {
            Assert.Equal(LicStatus.eStatus.SUCCESS, cCatalogo.GetClienteBySeriale("SER-0100", out ClienteObj cCli, out _));
            Assert.Equal(100, cCli.NCodExt);
            Assert.Equal("Rossi", cCli.CsCognome);

            Assert.Equal(LicStatus.eStatus.SUCCESS, cCatalogo.GetClienteByCodExt("200", out cCli, out _));
            Assert.Equal("SER-0200", cCli.CsSeriale);
        }

        [Fact]
        public void Catalogo_UnknownItemsGetTheFailureAnswer()
        {
            string csMess;
            Assert.False(cCatalogo.GetProdottoById(99, out _, out csMess));
            Assert.Contains("99", csMess);
            Assert.False(cCatalogo.GetProdottiByCodAttiv("NESSUNO", out _, out csMess));
            Assert.Contains("NESSUNO", csMess);
            // The two customer lookups report an unknown customer differently. The lookup by
            // serial only promises a status other than SUCCESS, while the lookup by code gives
            // GENERIC_ERROR.
            Assert.NotEqual(LicStatus.eStatus.SUCCESS, cCatalogo.GetClienteBySeriale("SER-9999", out _, out csMess));
            Assert.Contains("SER-9999", csMess);
            Assert.Equal(LicStatus.eStatus.GENERIC_ERROR, cCatalogo.GetClienteByCodExt("999", out _, out csMess));
            Assert.Contains("999", csMess);

            // Unlike the other lookups, an unknown customer here throws. The message ends with the
            // service's own text.
            Exception ex = Assert.Throws<Exception>(() => cCatalogo.GetProdottiByCodExtCliente(999, out _, out _));
            Assert.EndsWith("Cliente 999 non trovato", ex.Message);
        }

        [Fact]
        public void Catalogo_ChecksBeforeAnyCall()
        {
            // An id of 0 is refused before any call, so the message stays empty.
            Assert.False(cCatalogo.GetProdottoById(0, out _, out string csMess));
            Assert.Equal(string.Empty, csMess);
            Assert.False(cCatalogo.GetProdottiByCodAttiv("", out _, out _));
            Assert.False(cCatalogo.GetProdottiByCodExtCliente(-1, out _, out _));
            // A customer code that is not a number gives INVALID_COD_CLIENTE without reaching the
            // service.
            Assert.Equal(LicStatus.eStatus.INVALID_COD_CLIENTE, cCatalogo.GetClienteByCodExt("abc", out _, out _));
        }

        /// <summary>
        /// The message names the service operation, which does not always match the method name, as
        /// with the two Exist checks below.
        /// </summary>
        static void Rifiutata(string csOp, eStatus eRis, string csMess)
        {
            Assert.Equal(eStatus.GENERIC_ERROR, eRis);
            Assert.Equal("Servizio licenze non disponibile: " + csOp + " rifiutata", csMess);
        }

        [Fact]
        public void LicRemoteService_ReturnsEveryRefusalWithItsMessage()
        {
            string s; int n;
            Rifiutata("SaveLicenseToDb", cLic.SaveLicenseToDb(new LicenseObj(), true, out _, out s), s);
            Rifiutata("UpdateLicenseToDb", cLic.UpdateLicenseToDb(new LicenseObj(), out s), s);
            Rifiutata("CalcLicenza", cLic.CalcLicenza("IT", "1", "2", "0", "MAC", out _, out s), s);
            Rifiutata("GetNumLicenzeAttive", cLic.GetNumLicenzeAttive("1", "2", LicenseType.Full, out n, out s), s);
            Rifiutata("ExistLicenseByCodCliente_CodLicenza", cLic.ExistLicenseByCodCliente_CodLicenza("1", "L", out s), s);
            Rifiutata("ExistLicenseByCodCliente_CodAttivProdotto", cLic.ExistLicenseByCodCliente_CodProdAttiv("1", "GST01", out s), s);
            Rifiutata("ExistActivationBySeriale_CodProdAttiv", cLic.ExistActivationBySeriale_CodProdAttiv("SER-0100", "GST01", out _, out s), s);
            Rifiutata("GetActivationBySeriale_CodProdAttiv", cLic.GetActivationBySeriale_CodProdAttiv("SER-0100", "GST01", out _, out s), s);
            Rifiutata("GetActivationsBySeriale", cLic.GetActivationBySeriale("SER-0100", out _, out s), s);
            Rifiutata("GetLicenByCodCliente_CodAttivProd", cLic.GetLicenseByCodCliente_CodProdAttiv("1", "GST01", out _, out s), s);
            Rifiutata("GetLicensesByCodExtCliente", cLic.GetLicensesByCodExtCliente("100", out _, out s), s);
            Rifiutata("ExecuteCommand", cLic.ExecuteCommand("cmd", "par", out s), s);
            Rifiutata("ActivateSerialeProdotto", cLic.ActivateSerialeProdotto(true, new LicUtenteProdAttiv(), out s), s);
            Rifiutata("GetCntProdotti", cLic.GetCntProdotti(out n, out s), s);
            // A refused count leaves n at 0.
            Assert.Equal(0, n);
            Rifiutata("GetSumActivations", cLic.GetSumActivations(out n, out s), s);
            Rifiutata("GetSumActivationEmesse", cLic.GetSumActivationEmesse(out n, out s), s);
            Rifiutata("GetCountLicensesGroupByProd", cLic.GetCountLicensesGroupByProd(out _, out s), s);
        }

        [Fact]
        public void LicRemoteService_ChecksItsObjectsBeforeAnyCall()
        {
            // A null licence returns OBJ_REQUIRED with an empty message.
            Assert.Equal(eStatus.OBJ_REQUIRED, cLic.UpdateLicenseToDb(null, out string csMess));
            Assert.Equal(string.Empty, csMess);
            // A null activation object throws instead, with the status name appended to
            // LicStatus.csMess.
            Exception ex = Assert.Throws<Exception>(() => cLic.ActivateSerialeProdotto(false, null, out _));
            Assert.Equal(LicStatus.csMess + "OBJ_REQUIRED", ex.Message);
        }

        [Fact]
        public void GetValidActivations_ReadsTheCatalogueThenIsRefused()
        {
            // Customer 100 exists in the catalogue, so the products are read first. The later
            // licence operation is refused and the activations stay null.
            Assert.Equal(eStatus.GENERIC_ERROR, cLic.GetValidActivationsByCodExtCliente("100", out var cAct, out string csMess));
            Assert.Null(cAct);
            Assert.Equal("Servizio licenze non disponibile: GetValidActiovationsByCodExtCliente_CodAttivProds rifiutata", csMess);

            // An unknown customer makes the catalogue lookup throw, and a code that is not numeric
            // fails the parse with FormatException before any call.
            Assert.Throws<Exception>(() => cLic.GetValidActivationsByCodExtCliente("999", out _, out _));
            Assert.Throws<FormatException>(() => cLic.GetValidActivationsByCodExtCliente("abc", out _, out _));
        }

        [Fact]
        public void ActivateLicense_ChecksItsInputThenIsRefused()
        {
            ACTKeyMng cMng = new ACTKeyMng();
            // The customer code and the activation code are checked before any remote call.
            Assert.Equal(LicStatus.eStatus.INVALID_COD_CLIENTE, cMng.ActivateLicense(0, "GST01", out _, out _));
            Assert.Equal(LicStatus.eStatus.STRING_REQUIRED, cMng.ActivateLicense(100, "", out _, out _));

            Assert.Equal(LicStatus.eStatus.GENERIC_ERROR, cMng.ActivateLicense(100, "GST01", out LicenseObj cLicense, out string csMess));
            Assert.Null(cLicense);
            // The first remote step, the existence check, is refused, so no licence is returned.
            Assert.Equal("Servizio licenze non disponibile: ExistLicenseByCodCliente_CodAttivProdotto rifiutata", csMess);
        }

        [Fact]
        public void SetGroupProd_ThrowsWithTheRefusalStatus()
        {
            LicCountGroupProds cGroup = new LicCountGroupProds();
            // The refused group count is thrown as an Exception and CGroup is not set.
            Exception ex = Assert.Throws<Exception>(() => cGroup.SetGroupProd());
            Assert.Equal(LicStatus.csMess + "GENERIC_ERROR", ex.Message);
            Assert.Null(cGroup.CGroup);
        }
    }
}
