/*
 * Wraps the remote license web service for client code. Each public method builds a fresh Service
 * proxy and points it at the address from LicProperties.GetLicServiceLink. It then forwards its
 * arguments and returns the remote status, handing out values straight through. A non-success
 * status is returned to the caller, and exceptions from the proxy are rethrown. Two list queries
 * also fill product names and links through the norneVel client.
 * GetValidActivationsByCodExtCliente first asks that client which activation codes the customer
 * holds.
 */
using System;
using System.Collections.Generic;
using LicUtility.LicService;

namespace LicUtility
{
    /// <summary>
    /// Has no fields, so nothing carries over between calls and each call sets up its own proxy.
    /// </summary>
    public class LicRemoteService 
    {
        public LicRemoteService()
        {
        }

        /// <summary>
        /// cLicense and bCheckDuplicati are forwarded unchanged, and the record the server returns
        /// is handed back in cSavedLicense.
        /// </summary>
        public eStatus SaveLicenseToDb(LicenseObj cLicense, bool bCheckDuplicati, out LicenseObj cSavedLicense, out string csMessage)
        {
            cSavedLicense = null;
            csMessage = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                // Url must be assigned before the remote call. The proxy is not reused, so every
                // request repeats this setup.
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.SaveLicenseToDb(cLicense, bCheckDuplicati, out cSavedLicense, out csMessage);
                // A non-success code is returned as is, with csMessage as the server filled it.
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus UpdateLicenseToDb(LicenseObj cLicense, out string csMess)
        {
            csMess = string.Empty;
            // A null license is rejected with OBJ_REQUIRED before any proxy is built, and csMess
            // stays empty.
            if (cLicense == null)
                return eStatus.OBJ_REQUIRED;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.UpdateLicenseToDb(cLicense, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// All five inputs, including the expiry date in csOLEDataScad, are forwarded as strings
        /// without local checks. The computed code arrives in csCodLicenza.
        /// </summary>
        public eStatus CalcLicenza(string csCodNazione, string csCodCliente, string csCodProd, string csOLEDataScad, string csMac, out string csCodLicenza, out string csMess)
        {
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.CalcLicenza(csCodNazione, csCodCliente, csCodProd, csOLEDataScad, csMac, out csCodLicenza, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// eLicense and both codes are forwarded unchanged, and the count the server returns is
        /// written to nNumLicenzeDisponibili.
        /// </summary>
        public eStatus GetNumLicenzeAttive(string csCodCliente, string csCodProd, LicenseType eLicense, out int nNumLicenzeDisponibili, out string csMess)
        {
            nNumLicenzeDisponibili = 0;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetNumLicenzeAttive(csCodCliente, csCodProd, eLicense, out nNumLicenzeDisponibili, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// The answer is carried by the returned status alone, since no separate flag comes back,
        /// unlike ExistActivationBySeriale_CodProdAttiv.
        /// </summary>
        public eStatus ExistLicenseByCodCliente_CodLicenza(string csCodCliente, string csCodLicenza, out string csMess)
        {
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.ExistLicenseByCodCliente_CodLicenza(csCodCliente, csCodLicenza, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// Uses the same status-only pattern, keyed by customer code and product activation code.
        /// </summary>
        public eStatus ExistLicenseByCodCliente_CodProdAttiv(string csCodCliente, string csCodProdAttiv, out string csMess)
        {
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.ExistLicenseByCodCliente_CodAttivProdotto(csCodCliente, csCodProdAttiv, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// Here existence comes back in bExist alongside the status, so callers read both.
        /// </summary>
        public eStatus ExistActivationBySeriale_CodProdAttiv(string csSeriale, string csCodProdAttiv, out bool bExist, out string csMess)
        {
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.ExistActivationBySeriale_CodProdAttiv(csSeriale, csCodProdAttiv, out bExist, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// Returns the single activation record for a serial and product activation code in cAttiv.
        /// </summary>
        public eStatus GetActivationBySeriale_CodProdAttiv(string csSeriale, string csCodProdAttiv, out LicUtenteProdAttiv cAttiv, out string csMess)
        {
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetActivationBySeriale_CodProdAttiv(csSeriale, csCodProdAttiv, out cAttiv, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus GetActivationBySeriale(string csSeriale, out List<LicUtenteProdAttiv> cAttivs, out string csMess)
        {
            // cAttivs stays null unless the status is SUCCESS.
            cAttivs = null;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                LicUtenteProdAttiv[] cActivations = null;
                eRis = (eStatus)cRemoteLic.GetActivationsBySeriale(csSeriale, out cActivations, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
                // The array is copied into a new list, and a SUCCESS reply with a null array would
                // throw ArgumentNullException here. Unlike the other list queries, product names
                // are not filled in.
                cAttivs = new List<LicUtenteProdAttiv>(cActivations);
                cActivations = null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus GetLicenseByCodCliente_CodProdAttiv(string csCodCliente, string csCodProdAttiv, out LicenseObj cLicense, out string csMess)
        {
            cLicense = null;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetLicenByCodCliente_CodAttivProd(csCodCliente, csCodProdAttiv, out cLicense, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus GetLicensesByCodExtCliente(string csCodExtCliente, out List<LicenseObj> cLicenses, out string csMess)
        {
            // cLicenses stays null unless the remote status is SUCCESS.
            cLicenses = null;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                LicenseObj[] cLics = null;
                eRis = (eStatus)cRemoteLic.GetLicensesByCodExtCliente(csCodExtCliente, out cLics, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
                // Product names are filled right after the copy. If any lookup fails,
                // GENERIC_ERROR is returned while cLicenses still holds the list, with the entries
                // processed so far already updated.
                cLicenses = new List<LicenseObj>(cLics);
                cLics = null;
                if (!this.SetProductNames(cLicenses))
                    return eStatus.GENERIC_ERROR;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// Sets CsProductName and CsProductLink on each license from the first product the norneVel
        /// client returns for its activation code. It stops at the first failed lookup or empty
        /// product list and returns false, leaving earlier entries updated and later ones
        /// untouched. An empty input list returns true.
        /// </summary>
        private bool SetProductNames(List<LicenseObj> cLicenses)
        {
            try
            {
                // One client instance serves the whole list.
                norneVel cRemote = new norneVel();
                foreach(LicenseObj cLic in cLicenses)
                {
                    string csMess = string.Empty;
                    evriLix.ProductsObj cProds = null;
                    if (!cRemote.GetProdottiByCodAttiv(cLic.CsCodProdAttiv, out cProds, out csMess))
                        return false;
                    // A reply with zero products counts as failure rather than leaving the name
                    // blank.
                    if (cProds.CProducts.Length == 0)
                        return false;
                    cLic.CsProductName = cProds.CProducts[0].CsNome;
                    cLic.CsProductLink = cProds.CProducts[0].CsLink;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Runs the same steps for activation records, so the two overloads differ only in element
        /// type.
        /// </summary>
        private bool SetProductNames(List<LicUtenteProdAttiv> cActivations)
        {
            try
            {
                norneVel cRemote = new norneVel();
                foreach(LicUtenteProdAttiv cAct in cActivations)
                {
                    string csMess = string.Empty;
                    evriLix.ProductsObj cProds = null;
                    if (!cRemote.GetProdottiByCodAttiv(cAct.CsCodProdAttiv, out cProds, out csMess))
                        return false;
                    if (cProds.CProducts.Length == 0)
                        return false;
                    cAct.CsProductName = cProds.CProducts[0].CsNome;
                    cAct.CsProductLink = cProds.CProducts[0].CsLink;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Returns the customer's valid activations, limited to the activation codes of the
        /// products listed for that customer.
        /// </summary>
        public eStatus GetValidActivationsByCodExtCliente(string csCodExtCliente, out List<LicUtenteProdAttiv> cActivations, out string csMess)
        {
            cActivations = null;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();

                norneVel cRmtPrd = new norneVel();
                evriLix.ProductsClienteObj cProdClie = null;
                // A non-numeric code throws FormatException, which is rethrown, and a null code
                // converts to 0.
                Int32 nCodExtCli = Convert.ToInt32(csCodExtCliente);
                // The customer's products are fetched first because their activation codes are the
                // input of the activation query below. On failure, GENERIC_ERROR is returned with
                // csMess from this lookup.
                if (!cRmtPrd.GetProdottiByCodExtCliente(nCodExtCli, out cProdClie, out csMess))
                    return eStatus.GENERIC_ERROR;

                List<string> cCodAttivProds = new List<string>();
                // A customer with no products leads to an empty code array being sent to the
                // service.
                foreach (evriLix.ProductClienteObj cProd in cProdClie.CProducts)
                {
                    cCodAttivProds.Add(cProd.CsCodAttivProd);
                }

                LicUtenteProdAttiv[] cActivArr = null;
                eRis = (eStatus)cRemoteLic.GetValidActiovationsByCodExtCliente_CodAttivProds(csCodExtCliente, cCodAttivProds.ToArray(), out cActivArr, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
                // After the copy, names are filled with the same first-failure rule as the license
                // list.
                cActivations = new List<LicUtenteProdAttiv>(cActivArr);
                cActivArr = null;
                if (!this.SetProductNames(cActivations))
                    return eStatus.GENERIC_ERROR;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// Sends a command name and one parameter to the service and returns its text output in
        /// csResult. No message comes back, so the status is the only error information.
        /// </summary>
        public eStatus ExecuteCommand(string csCommand, string csParameter, out string csResult)
        {
            csResult = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.ExecuteCommand(csCommand, csParameter, out csResult);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus ActivateSerialeProdotto(bool bForceUpdate, LicUtenteProdAttiv cLicAttiv, out string csMess)
        {
            csMess = string.Empty;
            // A null activation throws instead of returning OBJ_REQUIRED as UpdateLicenseToDb
            // does. The text uses LicStatus.csMess with the LicStatus status.
            if (cLicAttiv == null)
                throw new Exception(LicStatus.csMess + LicStatus.eStatus.OBJ_REQUIRED);
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                // bForceUpdate is forwarded to the service unchanged.
                eRis = (eStatus)cRemoteLic.ActivateSerialeProdotto(bForceUpdate, cLicAttiv, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// This counter and the two that follow take no filter and each return one integer with the
        /// status.
        /// </summary>
        public eStatus GetCntProdotti(out int nCnt, out string csMess)
        {
            nCnt = 0;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetCntProdotti(out nCnt, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus GetSumActivations(out int nSum, out string csMess)
        {
            nSum = 0;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetSumActivations(out nSum, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        public eStatus GetSumActivationEmesse(out int nSum, out string csMess)
        {
            nSum = 0;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetSumActivationEmesse(out nSum, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }

        /// <summary>
        /// SetGroupProd in LicCountGroupProds calls this query, and the grouped counts come back as
        /// one LicGroupByProdObj.
        /// </summary>
        public eStatus GetCountLicensesGroupByProd(out LicGroupByProdObj cGroupByProd, out string csMess)
        {
            cGroupByProd = null;
            csMess = string.Empty;
            try
            {
                eStatus eRis = eStatus.SUCCESS;
                Service cRemoteLic = new Service();
                cRemoteLic.Url = LicProperties.GetLicServiceLink();
                eRis = (eStatus)cRemoteLic.GetCountLicensesGroupByProd(out cGroupByProd, out csMess);
                if (eRis != eStatus.SUCCESS)
                    return eRis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return eStatus.SUCCESS;
        }
    }
}
