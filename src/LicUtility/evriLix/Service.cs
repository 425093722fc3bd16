namespace LicUtility.evriLix {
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
        
        private System.Threading.SendOrPostCallback GetClienteByCodExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClienteBySerialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClienteByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClienteByLogin_PswOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveClienteOperationCompleted;
        
        private MyHeader myHeaderValueField;
        
        private System.Threading.SendOrPostCallback SaveClienteByCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrdineByProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProdottiByCodExtClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProdottoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProdottiByCodAttivOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContattoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUtenteEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessaggioByClienteDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessaggioExtByClienteDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCntMessaggioByClienteDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCntMessaggioByUtenteDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessaggioByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMessaggioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessaggioByUtenteDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMessaggioToClientiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMessaggioToUtentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentiByClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMessaggioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpedizioneByIdClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatiGeneraliOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = global::LicUtility.Properties.Settings.Default.LicUtility_evriLix_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public MyHeader MyHeaderValue {
            get {
                return this.myHeaderValueField;
            }
            set {
                this.myHeaderValueField = value;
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
        public event GetClienteByCodExtCompletedEventHandler GetClienteByCodExtCompleted;
        
        /// <remarks/>
        public event GetClienteBySerialeCompletedEventHandler GetClienteBySerialeCompleted;
        
        /// <remarks/>
        public event GetClienteByIdCompletedEventHandler GetClienteByIdCompleted;
        
        /// <remarks/>
        public event GetClienteByLogin_PswCompletedEventHandler GetClienteByLogin_PswCompleted;
        
        /// <remarks/>
        public event SaveClienteCompletedEventHandler SaveClienteCompleted;
        
        /// <remarks/>
        public event SaveClienteByCategoriaCompletedEventHandler SaveClienteByCategoriaCompleted;
        
        /// <remarks/>
        public event SaveNotaCompletedEventHandler SaveNotaCompleted;
        
        /// <remarks/>
        public event SaveOrdineByProductsCompletedEventHandler SaveOrdineByProductsCompleted;
        
        /// <remarks/>
        public event GetProdottiByCodExtClienteCompletedEventHandler GetProdottiByCodExtClienteCompleted;
        
        /// <remarks/>
        public event GetProdottoByIdCompletedEventHandler GetProdottoByIdCompleted;
        
        /// <remarks/>
        public event GetProdottiByCodAttivCompletedEventHandler GetProdottiByCodAttivCompleted;
        
        /// <remarks/>
        public event GetProdottiCompletedEventHandler GetProdottiCompleted;
        
        /// <remarks/>
        public event GetContattoByIdCompletedEventHandler GetContattoByIdCompleted;
        
        /// <remarks/>
        public event IsUtenteEnabledCompletedEventHandler IsUtenteEnabledCompleted;
        
        /// <remarks/>
        public event SearchClienteCompletedEventHandler SearchClienteCompleted;
        
        /// <remarks/>
        public event GetMessaggioByClienteDestinatarioCompletedEventHandler GetMessaggioByClienteDestinatarioCompleted;
        
        /// <remarks/>
        public event GetMessaggioExtByClienteDestinatarioCompletedEventHandler GetMessaggioExtByClienteDestinatarioCompleted;
        
        /// <remarks/>
        public event GetCntMessaggioByClienteDestinatarioCompletedEventHandler GetCntMessaggioByClienteDestinatarioCompleted;
        
        /// <remarks/>
        public event GetCntMessaggioByUtenteDestinatarioCompletedEventHandler GetCntMessaggioByUtenteDestinatarioCompleted;
        
        /// <remarks/>
        public event GetMessaggioByIdCompletedEventHandler GetMessaggioByIdCompleted;
        
        /// <remarks/>
        public event DeleteMessaggioCompletedEventHandler DeleteMessaggioCompleted;
        
        /// <remarks/>
        public event GetMessaggioByUtenteDestinatarioCompletedEventHandler GetMessaggioByUtenteDestinatarioCompleted;
        
        /// <remarks/>
        public event SaveMessaggioToClientiCompletedEventHandler SaveMessaggioToClientiCompleted;
        
        /// <remarks/>
        public event SaveMessaggioToUtentiCompletedEventHandler SaveMessaggioToUtentiCompleted;
        
        /// <remarks/>
        public event SaveDocumentoClienteCompletedEventHandler SaveDocumentoClienteCompleted;
        
        /// <remarks/>
        public event GetDocumentiByClienteCompletedEventHandler GetDocumentiByClienteCompleted;
        
        /// <remarks/>
        public event GetDocumentoByIdCompletedEventHandler GetDocumentoByIdCompleted;
        
        /// <remarks/>
        public event UpdateMessaggioCompletedEventHandler UpdateMessaggioCompleted;
        
        /// <remarks/>
        public event GetSpedizioneByIdClienteCompletedEventHandler GetSpedizioneByIdClienteCompleted;
        
        /// <remarks/>
        public event DeleteDocumentoClienteCompletedEventHandler DeleteDocumentoClienteCompleted;
        
        /// <remarks/>
        public event GetDatiGeneraliCompletedEventHandler GetDatiGeneraliCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetClienteByCodExt", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetClienteByCodExt(int nCodExt, out ClienteObj cCliente, out string csMess) {
            object[] results = this.Invoke("GetClienteByCodExt", new object[] {
                        nCodExt});
            cCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetClienteByCodExtAsync(int nCodExt) {
            this.GetClienteByCodExtAsync(nCodExt, null);
        }
        
        /// <remarks/>
        public void GetClienteByCodExtAsync(int nCodExt, object userState) {
            if ((this.GetClienteByCodExtOperationCompleted == null)) {
                this.GetClienteByCodExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteByCodExtOperationCompleted);
            }
            this.InvokeAsync("GetClienteByCodExt", new object[] {
                        nCodExt}, this.GetClienteByCodExtOperationCompleted, userState);
        }
        
        private void OnGetClienteByCodExtOperationCompleted(object arg) {
            if ((this.GetClienteByCodExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClienteByCodExtCompleted(this, new GetClienteByCodExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetClienteBySeriale", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetClienteBySeriale(string csSeriale, out ClienteObj cCliente, out string csMess) {
            object[] results = this.Invoke("GetClienteBySeriale", new object[] {
                        csSeriale});
            cCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetClienteBySerialeAsync(string csSeriale) {
            this.GetClienteBySerialeAsync(csSeriale, null);
        }
        
        /// <remarks/>
        public void GetClienteBySerialeAsync(string csSeriale, object userState) {
            if ((this.GetClienteBySerialeOperationCompleted == null)) {
                this.GetClienteBySerialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteBySerialeOperationCompleted);
            }
            this.InvokeAsync("GetClienteBySeriale", new object[] {
                        csSeriale}, this.GetClienteBySerialeOperationCompleted, userState);
        }
        
        private void OnGetClienteBySerialeOperationCompleted(object arg) {
            if ((this.GetClienteBySerialeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClienteBySerialeCompleted(this, new GetClienteBySerialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetClienteById", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetClienteById(int nIdCliente, out ClienteObj cCliente, out string csMess) {
            object[] results = this.Invoke("GetClienteById", new object[] {
                        nIdCliente});
            cCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetClienteByIdAsync(int nIdCliente) {
            this.GetClienteByIdAsync(nIdCliente, null);
        }
        
        /// <remarks/>
        public void GetClienteByIdAsync(int nIdCliente, object userState) {
            if ((this.GetClienteByIdOperationCompleted == null)) {
                this.GetClienteByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteByIdOperationCompleted);
            }
            this.InvokeAsync("GetClienteById", new object[] {
                        nIdCliente}, this.GetClienteByIdOperationCompleted, userState);
        }
        
        private void OnGetClienteByIdOperationCompleted(object arg) {
            if ((this.GetClienteByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClienteByIdCompleted(this, new GetClienteByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetClienteByLogin_Psw", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetClienteByLogin_Psw(string csLogin, string csPsw, out ClienteObj cCliente, out string csMess) {
            object[] results = this.Invoke("GetClienteByLogin_Psw", new object[] {
                        csLogin,
                        csPsw});
            cCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetClienteByLogin_PswAsync(string csLogin, string csPsw) {
            this.GetClienteByLogin_PswAsync(csLogin, csPsw, null);
        }
        
        /// <remarks/>
        public void GetClienteByLogin_PswAsync(string csLogin, string csPsw, object userState) {
            if ((this.GetClienteByLogin_PswOperationCompleted == null)) {
                this.GetClienteByLogin_PswOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteByLogin_PswOperationCompleted);
            }
            this.InvokeAsync("GetClienteByLogin_Psw", new object[] {
                        csLogin,
                        csPsw}, this.GetClienteByLogin_PswOperationCompleted, userState);
        }
        
        private void OnGetClienteByLogin_PswOperationCompleted(object arg) {
            if ((this.GetClienteByLogin_PswCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClienteByLogin_PswCompleted(this, new GetClienteByLogin_PswCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus SaveCliente(ClienteObj cCliente, int nIdUtente, bool bVerDuplicato, out ClienteObj cSavedCliente, out string csMess) {
            object[] results = this.Invoke("SaveCliente", new object[] {
                        cCliente,
                        nIdUtente,
                        bVerDuplicato});
            cSavedCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveClienteAsync(ClienteObj cCliente, int nIdUtente, bool bVerDuplicato) {
            this.SaveClienteAsync(cCliente, nIdUtente, bVerDuplicato, null);
        }
        
        /// <remarks/>
        public void SaveClienteAsync(ClienteObj cCliente, int nIdUtente, bool bVerDuplicato, object userState) {
            if ((this.SaveClienteOperationCompleted == null)) {
                this.SaveClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClienteOperationCompleted);
            }
            this.InvokeAsync("SaveCliente", new object[] {
                        cCliente,
                        nIdUtente,
                        bVerDuplicato}, this.SaveClienteOperationCompleted, userState);
        }
        
        private void OnSaveClienteOperationCompleted(object arg) {
            if ((this.SaveClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveClienteCompleted(this, new SaveClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveClienteByCategoria", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveClienteByCategoria(ClienteObj cCliente, int nIdUtente, int nIdCategoria, out ClienteObj cSavedCliente, out string csMess) {
            object[] results = this.Invoke("SaveClienteByCategoria", new object[] {
                        cCliente,
                        nIdUtente,
                        nIdCategoria});
            cSavedCliente = ((ClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveClienteByCategoriaAsync(ClienteObj cCliente, int nIdUtente, int nIdCategoria) {
            this.SaveClienteByCategoriaAsync(cCliente, nIdUtente, nIdCategoria, null);
        }
        
        /// <remarks/>
        public void SaveClienteByCategoriaAsync(ClienteObj cCliente, int nIdUtente, int nIdCategoria, object userState) {
            if ((this.SaveClienteByCategoriaOperationCompleted == null)) {
                this.SaveClienteByCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClienteByCategoriaOperationCompleted);
            }
            this.InvokeAsync("SaveClienteByCategoria", new object[] {
                        cCliente,
                        nIdUtente,
                        nIdCategoria}, this.SaveClienteByCategoriaOperationCompleted, userState);
        }
        
        private void OnSaveClienteByCategoriaOperationCompleted(object arg) {
            if ((this.SaveClienteByCategoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveClienteByCategoriaCompleted(this, new SaveClienteByCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveNota", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveNota(ContattoObj cContatto, int nIdUtente, int nIdCategoria, out ContattoObj cSavedContatto, out string csMess) {
            object[] results = this.Invoke("SaveNota", new object[] {
                        cContatto,
                        nIdUtente,
                        nIdCategoria});
            cSavedContatto = ((ContattoObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNotaAsync(ContattoObj cContatto, int nIdUtente, int nIdCategoria) {
            this.SaveNotaAsync(cContatto, nIdUtente, nIdCategoria, null);
        }
        
        /// <remarks/>
        public void SaveNotaAsync(ContattoObj cContatto, int nIdUtente, int nIdCategoria, object userState) {
            if ((this.SaveNotaOperationCompleted == null)) {
                this.SaveNotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNotaOperationCompleted);
            }
            this.InvokeAsync("SaveNota", new object[] {
                        cContatto,
                        nIdUtente,
                        nIdCategoria}, this.SaveNotaOperationCompleted, userState);
        }
        
        private void OnSaveNotaOperationCompleted(object arg) {
            if ((this.SaveNotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveNotaCompleted(this, new SaveNotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveOrdineByProducts", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveOrdineByProducts(ClienteObj cCliente, int nIdUtente, ProductsClienteObj cProducts, string csNota, bool bNoContrassegno, int nTypeOrder, out OrdineObj cSavedOrdine, out string csMess) {
            object[] results = this.Invoke("SaveOrdineByProducts", new object[] {
                        cCliente,
                        nIdUtente,
                        cProducts,
                        csNota,
                        bNoContrassegno,
                        nTypeOrder});
            cSavedOrdine = ((OrdineObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveOrdineByProductsAsync(ClienteObj cCliente, int nIdUtente, ProductsClienteObj cProducts, string csNota, bool bNoContrassegno, int nTypeOrder) {
            this.SaveOrdineByProductsAsync(cCliente, nIdUtente, cProducts, csNota, bNoContrassegno, nTypeOrder, null);
        }
        
        /// <remarks/>
        public void SaveOrdineByProductsAsync(ClienteObj cCliente, int nIdUtente, ProductsClienteObj cProducts, string csNota, bool bNoContrassegno, int nTypeOrder, object userState) {
            if ((this.SaveOrdineByProductsOperationCompleted == null)) {
                this.SaveOrdineByProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrdineByProductsOperationCompleted);
            }
            this.InvokeAsync("SaveOrdineByProducts", new object[] {
                        cCliente,
                        nIdUtente,
                        cProducts,
                        csNota,
                        bNoContrassegno,
                        nTypeOrder}, this.SaveOrdineByProductsOperationCompleted, userState);
        }
        
        private void OnSaveOrdineByProductsOperationCompleted(object arg) {
            if ((this.SaveOrdineByProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrdineByProductsCompleted(this, new SaveOrdineByProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetProdottiByCodExtCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetProdottiByCodExtCliente(int nCodExt, out ProductsClienteObj cProdotti, out string csMess) {
            object[] results = this.Invoke("GetProdottiByCodExtCliente", new object[] {
                        nCodExt});
            cProdotti = ((ProductsClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetProdottiByCodExtClienteAsync(int nCodExt) {
            this.GetProdottiByCodExtClienteAsync(nCodExt, null);
        }
        
        /// <remarks/>
        public void GetProdottiByCodExtClienteAsync(int nCodExt, object userState) {
            if ((this.GetProdottiByCodExtClienteOperationCompleted == null)) {
                this.GetProdottiByCodExtClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProdottiByCodExtClienteOperationCompleted);
            }
            this.InvokeAsync("GetProdottiByCodExtCliente", new object[] {
                        nCodExt}, this.GetProdottiByCodExtClienteOperationCompleted, userState);
        }
        
        private void OnGetProdottiByCodExtClienteOperationCompleted(object arg) {
            if ((this.GetProdottiByCodExtClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProdottiByCodExtClienteCompleted(this, new GetProdottiByCodExtClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetProdottoById", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetProdottoById(int nIdProd, out ProductObj cProdotto, out string csMess) {
            object[] results = this.Invoke("GetProdottoById", new object[] {
                        nIdProd});
            cProdotto = ((ProductObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetProdottoByIdAsync(int nIdProd) {
            this.GetProdottoByIdAsync(nIdProd, null);
        }
        
        /// <remarks/>
        public void GetProdottoByIdAsync(int nIdProd, object userState) {
            if ((this.GetProdottoByIdOperationCompleted == null)) {
                this.GetProdottoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProdottoByIdOperationCompleted);
            }
            this.InvokeAsync("GetProdottoById", new object[] {
                        nIdProd}, this.GetProdottoByIdOperationCompleted, userState);
        }
        
        private void OnGetProdottoByIdOperationCompleted(object arg) {
            if ((this.GetProdottoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProdottoByIdCompleted(this, new GetProdottoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetProdottiByCodAttiv", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetProdottiByCodAttiv(string csCodProdAttiv, out ProductsObj cProdotti, out string csMess) {
            object[] results = this.Invoke("GetProdottiByCodAttiv", new object[] {
                        csCodProdAttiv});
            cProdotti = ((ProductsObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetProdottiByCodAttivAsync(string csCodProdAttiv) {
            this.GetProdottiByCodAttivAsync(csCodProdAttiv, null);
        }
        
        /// <remarks/>
        public void GetProdottiByCodAttivAsync(string csCodProdAttiv, object userState) {
            if ((this.GetProdottiByCodAttivOperationCompleted == null)) {
                this.GetProdottiByCodAttivOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProdottiByCodAttivOperationCompleted);
            }
            this.InvokeAsync("GetProdottiByCodAttiv", new object[] {
                        csCodProdAttiv}, this.GetProdottiByCodAttivOperationCompleted, userState);
        }
        
        private void OnGetProdottiByCodAttivOperationCompleted(object arg) {
            if ((this.GetProdottiByCodAttivCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProdottiByCodAttivCompleted(this, new GetProdottiByCodAttivCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetProdotti", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetProdotti(out ProductsObj cProducts, out string csMess) {
            object[] results = this.Invoke("GetProdotti", new object[0]);
            cProducts = ((ProductsObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetProdottiAsync() {
            this.GetProdottiAsync(null);
        }
        
        /// <remarks/>
        public void GetProdottiAsync(object userState) {
            if ((this.GetProdottiOperationCompleted == null)) {
                this.GetProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProdottiOperationCompleted);
            }
            this.InvokeAsync("GetProdotti", new object[0], this.GetProdottiOperationCompleted, userState);
        }
        
        private void OnGetProdottiOperationCompleted(object arg) {
            if ((this.GetProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProdottiCompleted(this, new GetProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetContattoById", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus GetContattoById(int nIdContatto, out ContattoObj cContatto, out string csMess) {
            object[] results = this.Invoke("GetContattoById", new object[] {
                        nIdContatto});
            cContatto = ((ContattoObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetContattoByIdAsync(int nIdContatto) {
            this.GetContattoByIdAsync(nIdContatto, null);
        }
        
        /// <remarks/>
        public void GetContattoByIdAsync(int nIdContatto, object userState) {
            if ((this.GetContattoByIdOperationCompleted == null)) {
                this.GetContattoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContattoByIdOperationCompleted);
            }
            this.InvokeAsync("GetContattoById", new object[] {
                        nIdContatto}, this.GetContattoByIdOperationCompleted, userState);
        }
        
        private void OnGetContattoByIdOperationCompleted(object arg) {
            if ((this.GetContattoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContattoByIdCompleted(this, new GetContattoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/IsUtenteEnabled", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eStatus IsUtenteEnabled(string csLoginUtente, string csPswUtente, out UtenteObj cUtente, out string csMess) {
            object[] results = this.Invoke("IsUtenteEnabled", new object[] {
                        csLoginUtente,
                        csPswUtente});
            cUtente = ((UtenteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void IsUtenteEnabledAsync(string csLoginUtente, string csPswUtente) {
            this.IsUtenteEnabledAsync(csLoginUtente, csPswUtente, null);
        }
        
        /// <remarks/>
        public void IsUtenteEnabledAsync(string csLoginUtente, string csPswUtente, object userState) {
            if ((this.IsUtenteEnabledOperationCompleted == null)) {
                this.IsUtenteEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUtenteEnabledOperationCompleted);
            }
            this.InvokeAsync("IsUtenteEnabled", new object[] {
                        csLoginUtente,
                        csPswUtente}, this.IsUtenteEnabledOperationCompleted, userState);
        }
        
        private void OnIsUtenteEnabledOperationCompleted(object arg) {
            if ((this.IsUtenteEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUtenteEnabledCompleted(this, new IsUtenteEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SearchCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SearchCliente(int nIdUtente, SearchClienteObj cSearch, out ClienteObj[] cClienti, out string csMess) {
            object[] results = this.Invoke("SearchCliente", new object[] {
                        nIdUtente,
                        cSearch});
            cClienti = ((ClienteObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SearchClienteAsync(int nIdUtente, SearchClienteObj cSearch) {
            this.SearchClienteAsync(nIdUtente, cSearch, null);
        }
        
        /// <remarks/>
        public void SearchClienteAsync(int nIdUtente, SearchClienteObj cSearch, object userState) {
            if ((this.SearchClienteOperationCompleted == null)) {
                this.SearchClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchClienteOperationCompleted);
            }
            this.InvokeAsync("SearchCliente", new object[] {
                        nIdUtente,
                        cSearch}, this.SearchClienteOperationCompleted, userState);
        }
        
        private void OnSearchClienteOperationCompleted(object arg) {
            if ((this.SearchClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchClienteCompleted(this, new SearchClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetMessaggioByClienteDestinatario", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetMessaggioByClienteDestinatario(int nIdClienteDestinatario, int nStato, out MessaggioObj[] cMessaggi, out string csMess) {
            object[] results = this.Invoke("GetMessaggioByClienteDestinatario", new object[] {
                        nIdClienteDestinatario,
                        nStato});
            cMessaggi = ((MessaggioObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessaggioByClienteDestinatarioAsync(int nIdClienteDestinatario, int nStato) {
            this.GetMessaggioByClienteDestinatarioAsync(nIdClienteDestinatario, nStato, null);
        }
        
        /// <remarks/>
        public void GetMessaggioByClienteDestinatarioAsync(int nIdClienteDestinatario, int nStato, object userState) {
            if ((this.GetMessaggioByClienteDestinatarioOperationCompleted == null)) {
                this.GetMessaggioByClienteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessaggioByClienteDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GetMessaggioByClienteDestinatario", new object[] {
                        nIdClienteDestinatario,
                        nStato}, this.GetMessaggioByClienteDestinatarioOperationCompleted, userState);
        }
        
        private void OnGetMessaggioByClienteDestinatarioOperationCompleted(object arg) {
            if ((this.GetMessaggioByClienteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessaggioByClienteDestinatarioCompleted(this, new GetMessaggioByClienteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetMessaggioExtByClienteDestinatario", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetMessaggioExtByClienteDestinatario(int nIdClienteDestinatario, out MessaggioObj[] cMessaggiExt, out string csMess) {
            object[] results = this.Invoke("GetMessaggioExtByClienteDestinatario", new object[] {
                        nIdClienteDestinatario});
            cMessaggiExt = ((MessaggioObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessaggioExtByClienteDestinatarioAsync(int nIdClienteDestinatario) {
            this.GetMessaggioExtByClienteDestinatarioAsync(nIdClienteDestinatario, null);
        }
        
        /// <remarks/>
        public void GetMessaggioExtByClienteDestinatarioAsync(int nIdClienteDestinatario, object userState) {
            if ((this.GetMessaggioExtByClienteDestinatarioOperationCompleted == null)) {
                this.GetMessaggioExtByClienteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessaggioExtByClienteDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GetMessaggioExtByClienteDestinatario", new object[] {
                        nIdClienteDestinatario}, this.GetMessaggioExtByClienteDestinatarioOperationCompleted, userState);
        }
        
        private void OnGetMessaggioExtByClienteDestinatarioOperationCompleted(object arg) {
            if ((this.GetMessaggioExtByClienteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessaggioExtByClienteDestinatarioCompleted(this, new GetMessaggioExtByClienteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetCntMessaggioByClienteDestinatario", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetCntMessaggioByClienteDestinatario(int nIdClienteDestinatario, int nStato, out int nCnt, out string csMess) {
            object[] results = this.Invoke("GetCntMessaggioByClienteDestinatario", new object[] {
                        nIdClienteDestinatario,
                        nStato});
            nCnt = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetCntMessaggioByClienteDestinatarioAsync(int nIdClienteDestinatario, int nStato) {
            this.GetCntMessaggioByClienteDestinatarioAsync(nIdClienteDestinatario, nStato, null);
        }
        
        /// <remarks/>
        public void GetCntMessaggioByClienteDestinatarioAsync(int nIdClienteDestinatario, int nStato, object userState) {
            if ((this.GetCntMessaggioByClienteDestinatarioOperationCompleted == null)) {
                this.GetCntMessaggioByClienteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCntMessaggioByClienteDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GetCntMessaggioByClienteDestinatario", new object[] {
                        nIdClienteDestinatario,
                        nStato}, this.GetCntMessaggioByClienteDestinatarioOperationCompleted, userState);
        }
        
        private void OnGetCntMessaggioByClienteDestinatarioOperationCompleted(object arg) {
            if ((this.GetCntMessaggioByClienteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCntMessaggioByClienteDestinatarioCompleted(this, new GetCntMessaggioByClienteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetCntMessaggioByUtenteDestinatario", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetCntMessaggioByUtenteDestinatario(int nIdUtenteDestinatario, int nStato, out int nCnt, out string csMess) {
            object[] results = this.Invoke("GetCntMessaggioByUtenteDestinatario", new object[] {
                        nIdUtenteDestinatario,
                        nStato});
            nCnt = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetCntMessaggioByUtenteDestinatarioAsync(int nIdUtenteDestinatario, int nStato) {
            this.GetCntMessaggioByUtenteDestinatarioAsync(nIdUtenteDestinatario, nStato, null);
        }
        
        /// <remarks/>
        public void GetCntMessaggioByUtenteDestinatarioAsync(int nIdUtenteDestinatario, int nStato, object userState) {
            if ((this.GetCntMessaggioByUtenteDestinatarioOperationCompleted == null)) {
                this.GetCntMessaggioByUtenteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCntMessaggioByUtenteDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GetCntMessaggioByUtenteDestinatario", new object[] {
                        nIdUtenteDestinatario,
                        nStato}, this.GetCntMessaggioByUtenteDestinatarioOperationCompleted, userState);
        }
        
        private void OnGetCntMessaggioByUtenteDestinatarioOperationCompleted(object arg) {
            if ((this.GetCntMessaggioByUtenteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCntMessaggioByUtenteDestinatarioCompleted(this, new GetCntMessaggioByUtenteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetMessaggioById", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetMessaggioById(int nIdMessaggio, out MessaggioObj cMessaggio, out string csMess) {
            object[] results = this.Invoke("GetMessaggioById", new object[] {
                        nIdMessaggio});
            cMessaggio = ((MessaggioObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessaggioByIdAsync(int nIdMessaggio) {
            this.GetMessaggioByIdAsync(nIdMessaggio, null);
        }
        
        /// <remarks/>
        public void GetMessaggioByIdAsync(int nIdMessaggio, object userState) {
            if ((this.GetMessaggioByIdOperationCompleted == null)) {
                this.GetMessaggioByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessaggioByIdOperationCompleted);
            }
            this.InvokeAsync("GetMessaggioById", new object[] {
                        nIdMessaggio}, this.GetMessaggioByIdOperationCompleted, userState);
        }
        
        private void OnGetMessaggioByIdOperationCompleted(object arg) {
            if ((this.GetMessaggioByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessaggioByIdCompleted(this, new GetMessaggioByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/DeleteMessaggio", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus DeleteMessaggio(int nIdMessaggio, out string csMess) {
            object[] results = this.Invoke("DeleteMessaggio", new object[] {
                        nIdMessaggio});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMessaggioAsync(int nIdMessaggio) {
            this.DeleteMessaggioAsync(nIdMessaggio, null);
        }
        
        /// <remarks/>
        public void DeleteMessaggioAsync(int nIdMessaggio, object userState) {
            if ((this.DeleteMessaggioOperationCompleted == null)) {
                this.DeleteMessaggioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessaggioOperationCompleted);
            }
            this.InvokeAsync("DeleteMessaggio", new object[] {
                        nIdMessaggio}, this.DeleteMessaggioOperationCompleted, userState);
        }
        
        private void OnDeleteMessaggioOperationCompleted(object arg) {
            if ((this.DeleteMessaggioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMessaggioCompleted(this, new DeleteMessaggioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetMessaggioByUtenteDestinatario", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetMessaggioByUtenteDestinatario(int nIdUtenteDestinatario, int nStato, out MessaggioObj[] cMessaggi, out string csMess) {
            object[] results = this.Invoke("GetMessaggioByUtenteDestinatario", new object[] {
                        nIdUtenteDestinatario,
                        nStato});
            cMessaggi = ((MessaggioObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessaggioByUtenteDestinatarioAsync(int nIdUtenteDestinatario, int nStato) {
            this.GetMessaggioByUtenteDestinatarioAsync(nIdUtenteDestinatario, nStato, null);
        }
        
        /// <remarks/>
        public void GetMessaggioByUtenteDestinatarioAsync(int nIdUtenteDestinatario, int nStato, object userState) {
            if ((this.GetMessaggioByUtenteDestinatarioOperationCompleted == null)) {
                this.GetMessaggioByUtenteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessaggioByUtenteDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GetMessaggioByUtenteDestinatario", new object[] {
                        nIdUtenteDestinatario,
                        nStato}, this.GetMessaggioByUtenteDestinatarioOperationCompleted, userState);
        }
        
        private void OnGetMessaggioByUtenteDestinatarioOperationCompleted(object arg) {
            if ((this.GetMessaggioByUtenteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessaggioByUtenteDestinatarioCompleted(this, new GetMessaggioByUtenteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveMessaggioToClienti", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveMessaggioToClienti(string csMessaggio, int[] nIdClientiDestinatari, int nIdUtenteMittente, out string csMess) {
            object[] results = this.Invoke("SaveMessaggioToClienti", new object[] {
                        csMessaggio,
                        nIdClientiDestinatari,
                        nIdUtenteMittente});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMessaggioToClientiAsync(string csMessaggio, int[] nIdClientiDestinatari, int nIdUtenteMittente) {
            this.SaveMessaggioToClientiAsync(csMessaggio, nIdClientiDestinatari, nIdUtenteMittente, null);
        }
        
        /// <remarks/>
        public void SaveMessaggioToClientiAsync(string csMessaggio, int[] nIdClientiDestinatari, int nIdUtenteMittente, object userState) {
            if ((this.SaveMessaggioToClientiOperationCompleted == null)) {
                this.SaveMessaggioToClientiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMessaggioToClientiOperationCompleted);
            }
            this.InvokeAsync("SaveMessaggioToClienti", new object[] {
                        csMessaggio,
                        nIdClientiDestinatari,
                        nIdUtenteMittente}, this.SaveMessaggioToClientiOperationCompleted, userState);
        }
        
        private void OnSaveMessaggioToClientiOperationCompleted(object arg) {
            if ((this.SaveMessaggioToClientiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMessaggioToClientiCompleted(this, new SaveMessaggioToClientiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveMessaggioToUtenti", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveMessaggioToUtenti(string csMessaggio, int[] nIdUtentiDestinatari, int nIdUtenteMittente, out string csMess) {
            object[] results = this.Invoke("SaveMessaggioToUtenti", new object[] {
                        csMessaggio,
                        nIdUtentiDestinatari,
                        nIdUtenteMittente});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMessaggioToUtentiAsync(string csMessaggio, int[] nIdUtentiDestinatari, int nIdUtenteMittente) {
            this.SaveMessaggioToUtentiAsync(csMessaggio, nIdUtentiDestinatari, nIdUtenteMittente, null);
        }
        
        /// <remarks/>
        public void SaveMessaggioToUtentiAsync(string csMessaggio, int[] nIdUtentiDestinatari, int nIdUtenteMittente, object userState) {
            if ((this.SaveMessaggioToUtentiOperationCompleted == null)) {
                this.SaveMessaggioToUtentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMessaggioToUtentiOperationCompleted);
            }
            this.InvokeAsync("SaveMessaggioToUtenti", new object[] {
                        csMessaggio,
                        nIdUtentiDestinatari,
                        nIdUtenteMittente}, this.SaveMessaggioToUtentiOperationCompleted, userState);
        }
        
        private void OnSaveMessaggioToUtentiOperationCompleted(object arg) {
            if ((this.SaveMessaggioToUtentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMessaggioToUtentiCompleted(this, new SaveMessaggioToUtentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/SaveDocumentoCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus SaveDocumentoCliente(DocumentoClienteObj cDocumento, out int nIdSavedDocumento, out string csMess) {
            object[] results = this.Invoke("SaveDocumentoCliente", new object[] {
                        cDocumento});
            nIdSavedDocumento = ((int)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void SaveDocumentoClienteAsync(DocumentoClienteObj cDocumento) {
            this.SaveDocumentoClienteAsync(cDocumento, null);
        }
        
        /// <remarks/>
        public void SaveDocumentoClienteAsync(DocumentoClienteObj cDocumento, object userState) {
            if ((this.SaveDocumentoClienteOperationCompleted == null)) {
                this.SaveDocumentoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentoClienteOperationCompleted);
            }
            this.InvokeAsync("SaveDocumentoCliente", new object[] {
                        cDocumento}, this.SaveDocumentoClienteOperationCompleted, userState);
        }
        
        private void OnSaveDocumentoClienteOperationCompleted(object arg) {
            if ((this.SaveDocumentoClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentoClienteCompleted(this, new SaveDocumentoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetDocumentiByCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetDocumentiByCliente(int nIdCliente, int nStato, out DocumentoClienteObj[] cDocumenti, out string csMess) {
            object[] results = this.Invoke("GetDocumentiByCliente", new object[] {
                        nIdCliente,
                        nStato});
            cDocumenti = ((DocumentoClienteObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentiByClienteAsync(int nIdCliente, int nStato) {
            this.GetDocumentiByClienteAsync(nIdCliente, nStato, null);
        }
        
        /// <remarks/>
        public void GetDocumentiByClienteAsync(int nIdCliente, int nStato, object userState) {
            if ((this.GetDocumentiByClienteOperationCompleted == null)) {
                this.GetDocumentiByClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentiByClienteOperationCompleted);
            }
            this.InvokeAsync("GetDocumentiByCliente", new object[] {
                        nIdCliente,
                        nStato}, this.GetDocumentiByClienteOperationCompleted, userState);
        }
        
        private void OnGetDocumentiByClienteOperationCompleted(object arg) {
            if ((this.GetDocumentiByClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentiByClienteCompleted(this, new GetDocumentiByClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetDocumentoById", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetDocumentoById(int nId, out DocumentoClienteObj cDocumento, out string csMess) {
            object[] results = this.Invoke("GetDocumentoById", new object[] {
                        nId});
            cDocumento = ((DocumentoClienteObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentoByIdAsync(int nId) {
            this.GetDocumentoByIdAsync(nId, null);
        }
        
        /// <remarks/>
        public void GetDocumentoByIdAsync(int nId, object userState) {
            if ((this.GetDocumentoByIdOperationCompleted == null)) {
                this.GetDocumentoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentoByIdOperationCompleted);
            }
            this.InvokeAsync("GetDocumentoById", new object[] {
                        nId}, this.GetDocumentoByIdOperationCompleted, userState);
        }
        
        private void OnGetDocumentoByIdOperationCompleted(object arg) {
            if ((this.GetDocumentoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentoByIdCompleted(this, new GetDocumentoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/UpdateMessaggio", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus UpdateMessaggio(MessaggioObj cMessaggio, out string csMess) {
            object[] results = this.Invoke("UpdateMessaggio", new object[] {
                        cMessaggio});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMessaggioAsync(MessaggioObj cMessaggio) {
            this.UpdateMessaggioAsync(cMessaggio, null);
        }
        
        /// <remarks/>
        public void UpdateMessaggioAsync(MessaggioObj cMessaggio, object userState) {
            if ((this.UpdateMessaggioOperationCompleted == null)) {
                this.UpdateMessaggioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMessaggioOperationCompleted);
            }
            this.InvokeAsync("UpdateMessaggio", new object[] {
                        cMessaggio}, this.UpdateMessaggioOperationCompleted, userState);
        }
        
        private void OnUpdateMessaggioOperationCompleted(object arg) {
            if ((this.UpdateMessaggioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMessaggioCompleted(this, new UpdateMessaggioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetSpedizioneByIdCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetSpedizioneByIdCliente(int nIdCliente, int nType, out SpedizioneObj[] cSpedizioni, out string csMess) {
            object[] results = this.Invoke("GetSpedizioneByIdCliente", new object[] {
                        nIdCliente,
                        nType});
            cSpedizioni = ((SpedizioneObj[])(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetSpedizioneByIdClienteAsync(int nIdCliente, int nType) {
            this.GetSpedizioneByIdClienteAsync(nIdCliente, nType, null);
        }
        
        /// <remarks/>
        public void GetSpedizioneByIdClienteAsync(int nIdCliente, int nType, object userState) {
            if ((this.GetSpedizioneByIdClienteOperationCompleted == null)) {
                this.GetSpedizioneByIdClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpedizioneByIdClienteOperationCompleted);
            }
            this.InvokeAsync("GetSpedizioneByIdCliente", new object[] {
                        nIdCliente,
                        nType}, this.GetSpedizioneByIdClienteOperationCompleted, userState);
        }
        
        private void OnGetSpedizioneByIdClienteOperationCompleted(object arg) {
            if ((this.GetSpedizioneByIdClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpedizioneByIdClienteCompleted(this, new GetSpedizioneByIdClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/DeleteDocumentoCliente", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus DeleteDocumentoCliente(int nIdDocCliente, out string csMess) {
            object[] results = this.Invoke("DeleteDocumentoCliente", new object[] {
                        nIdDocCliente});
            csMess = ((string)(results[1]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentoClienteAsync(int nIdDocCliente) {
            this.DeleteDocumentoClienteAsync(nIdDocCliente, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentoClienteAsync(int nIdDocCliente, object userState) {
            if ((this.DeleteDocumentoClienteOperationCompleted == null)) {
                this.DeleteDocumentoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentoClienteOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumentoCliente", new object[] {
                        nIdDocCliente}, this.DeleteDocumentoClienteOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentoClienteOperationCompleted(object arg) {
            if ((this.DeleteDocumentoClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentoClienteCompleted(this, new DeleteDocumentoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://anl_tempuri.org/GetDatiGenerali", RequestNamespace="http://anl_tempuri.org/", ResponseNamespace="http://anl_tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MyHeaderValue")]
        public eStatus GetDatiGenerali(out DatiGeneraliObj cDatiGenerali, out string csMess) {
            object[] results = this.Invoke("GetDatiGenerali", new object[0]);
            cDatiGenerali = ((DatiGeneraliObj)(results[1]));
            csMess = ((string)(results[2]));
            return ((eStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatiGeneraliAsync() {
            this.GetDatiGeneraliAsync(null);
        }
        
        /// <remarks/>
        public void GetDatiGeneraliAsync(object userState) {
            if ((this.GetDatiGeneraliOperationCompleted == null)) {
                this.GetDatiGeneraliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatiGeneraliOperationCompleted);
            }
            this.InvokeAsync("GetDatiGenerali", new object[0], this.GetDatiGeneraliOperationCompleted, userState);
        }
        
        private void OnGetDatiGeneraliOperationCompleted(object arg) {
            if ((this.GetDatiGeneraliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDatiGeneraliCompleted(this, new GetDatiGeneraliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
