namespace LicUtility.LicService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://anl_tempuri.org/")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = global::LicUtility.Properties.Settings.Default.LicUtility_LicService_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/ActivateSerialeProdotto", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus ActivateSerialeProdotto(bool bForceUpdate, LicUtenteProdAttiv cLicAttiv, out string csMess) {
            object[] results = this.Invoke("ActivateSerialeProdotto", new object[] {
                        bForceUpdate,
                        cLicAttiv});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/CalcLicenza", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus CalcLicenza(string csCodNazione, string csCodCliente, string csCodProd, string csOLEDataScad, string csMac, out string csCodLicenza, out string csMess) {
            object[] results = this.Invoke("CalcLicenza", new object[] {
                        csCodNazione,
                        csCodCliente,
                        csCodProd,
                        csOLEDataScad,
                        csMac});
            csCodLicenza = ((string)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/ExecuteCommand", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus ExecuteCommand(string csCommand, string csParameter, out string csResult) {
            object[] results = this.Invoke("ExecuteCommand", new object[] {
                        csCommand,
                        csParameter});
            csResult = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/ExistActivationBySeriale_CodProdAttiv", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus ExistActivationBySeriale_CodProdAttiv(string csSeriale, string csCodProdAttiv, out bool bExist, out string csMess) {
            object[] results = this.Invoke("ExistActivationBySeriale_CodProdAttiv", new object[] {
                        csSeriale,
                        csCodProdAttiv});
            bExist = ((bool)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/ExistLicenseByCodCliente_CodAttivProdotto", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus ExistLicenseByCodCliente_CodAttivProdotto(string csCodCliente, string csCodAttivProdotto, out string csMess) {
            object[] results = this.Invoke("ExistLicenseByCodCliente_CodAttivProdotto", new object[] {
                        csCodCliente,
                        csCodAttivProdotto});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/ExistLicenseByCodCliente_CodLicenza", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus ExistLicenseByCodCliente_CodLicenza(string csCodCliente, string csCodLicenza, out string csMess) {
            object[] results = this.Invoke("ExistLicenseByCodCliente_CodLicenza", new object[] {
                        csCodCliente,
                        csCodLicenza});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetActivationBySeriale_CodProdAttiv", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetActivationBySeriale_CodProdAttiv(string csSeriale, string csCodProdAttiv, out LicUtenteProdAttiv cAttiv, out string csMess) {
            object[] results = this.Invoke("GetActivationBySeriale_CodProdAttiv", new object[] {
                        csSeriale,
                        csCodProdAttiv});
            cAttiv = ((LicUtenteProdAttiv)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetActivationsBySeriale", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetActivationsBySeriale(string csSeriale, out LicUtenteProdAttiv[] cActivations, out string csMess) {
            object[] results = this.Invoke("GetActivationsBySeriale", new object[] {
                        csSeriale});
            cActivations = ((LicUtenteProdAttiv[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetCntProdotti", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetCntProdotti(out int nCnt, out string csMess) {
            object[] results = this.Invoke("GetCntProdotti", new object[0]);
            nCnt = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetCountLicensesGroupByProd", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetCountLicensesGroupByProd(out LicGroupByProdObj cGroupByProd, out string csMess) {
            object[] results = this.Invoke("GetCountLicensesGroupByProd", new object[0]);
            cGroupByProd = ((LicGroupByProdObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetLicenByCodCliente_CodAttivProd", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetLicenByCodCliente_CodAttivProd(string csCodCliente, string csCodAttivProd, out LicenseObj cLicense, out string csMess) {
            object[] results = this.Invoke("GetLicenByCodCliente_CodAttivProd", new object[] {
                        csCodCliente,
                        csCodAttivProd});
            cLicense = ((LicenseObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetLicensesByCodExtCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetLicensesByCodExtCliente(string csCodExtCliente, out LicenseObj[] cLicenses, out string csMess) {
            object[] results = this.Invoke("GetLicensesByCodExtCliente", new object[] {
                        csCodExtCliente});
            cLicenses = ((LicenseObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetNumLicenzeAttive", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetNumLicenzeAttive(string csCodCliente, string csCodProd, LicenseType eLicense, out int nNumLicenzeDisponibili, out string csMess) {
            object[] results = this.Invoke("GetNumLicenzeAttive", new object[] {
                        csCodCliente,
                        csCodProd,
                        eLicense});
            nNumLicenzeDisponibili = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetSumActivationEmesse", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetSumActivationEmesse(out int nSum, out string csMess) {
            object[] results = this.Invoke("GetSumActivationEmesse", new object[0]);
            nSum = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetSumActivations", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetSumActivations(out int nSum, out string csMess) {
            object[] results = this.Invoke("GetSumActivations", new object[0]);
            nSum = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetValidActiovationsByCodExtCliente_CodAttivProds", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetValidActiovationsByCodExtCliente_CodAttivProds(string csCodExtCliente, string[] csCodAttivProds, out LicUtenteProdAttiv[] cActivations, out string csMess) {
            object[] results = this.Invoke("GetValidActiovationsByCodExtCliente_CodAttivProds", new object[] {
                        csCodExtCliente,
                        csCodAttivProds});
            cActivations = ((LicUtenteProdAttiv[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveLicenseToDb", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus SaveLicenseToDb(LicenseObj cLicense, bool bCheckDuplicati, out LicenseObj cSavedLicense, out string csMessage) {
            object[] results = this.Invoke("SaveLicenseToDb", new object[] {
                        cLicense,
                        bCheckDuplicati});
            cSavedLicense = ((LicenseObj)(results[1]));
            csMessage = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/UpdateLicenseToDb", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus UpdateLicenseToDb(LicenseObj cLicense, out string csMess) {
            object[] results = this.Invoke("UpdateLicenseToDb", new object[] {
                        cLicense});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
