using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace LicUtility.evriLix {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class DocumentoClienteObj {
        
        private int nTypeField;
        
        private string csFileNameField;
        
        private string csTitoloField;
        
        private int nStatoField;
        
        private int nIdUtenteField;
        
        private int nIdClienteField;
        
        private System.DateTime cEntryField;

        public int NType {
            get {
                return this.nTypeField;
            }
            set {
                this.nTypeField = value;
            }
        }

        public string CsFileName {
            get {
                return this.csFileNameField;
            }
            set {
                this.csFileNameField = value;
            }
        }

        public string CsTitolo {
            get {
                return this.csTitoloField;
            }
            set {
                this.csTitoloField = value;
            }
        }

        public int NStato {
            get {
                return this.nStatoField;
            }
            set {
                this.nStatoField = value;
            }
        }

        public int NIdUtente {
            get {
                return this.nIdUtenteField;
            }
            set {
                this.nIdUtenteField = value;
            }
        }

        public int NIdCliente {
            get {
                return this.nIdClienteField;
            }
            set {
                this.nIdClienteField = value;
            }
        }

        public System.DateTime CEntry {
            get {
                return this.cEntryField;
            }
            set {
                this.cEntryField = value;
            }
        }
        
        private byte[] cContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CContent {
            get {
                return this.cContentField;
            }
            set {
                this.cContentField = value;
            }
        }

        private int nIdField;

        public int NId {
            get {
                return this.nIdField;
            }
            set {
                this.nIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class DatiGeneraliObj {
        
        private string csIndWebServerField;
        
        private string csSitoAziendaField;
        
        private string csDenomAziendaField;
        
        private string csIndAziendaField;
        
        private string csTelAziendaField;
        
        private string csPIAziendaField;
        
        private string csEmailAziendaField;
        
        private string csEmailEmotionField;
        
        private string csDenomCorriereField;
        
        private string csIndCorriereField;
        
        private string csTelCorriereField;
        
        private string csEmailCorriereField;
        
        private string csCodClienteCorrField;
        
        private string csPathDirDocCondivisiField;
        
        private string csIndEmoSupportField;
        
        private string csIndWebEditorField;
        
        private string csIndMyGoogleMapsField;
        
        private int nMesiPortafoglioField;
        
        private int nGGDaCanonManutField;
        
        private string csUrlMyPageField;
        
        private string csPathLicensCalcField;
        
        private string csPathSerialField;
        
        private string csPathCodeCalcField;
        
        private int nMinCategCl_UtField;
        
        private string csDirCorriereField;
        
        private string csFileNameVersionField;
        
        private string csFileNameLocalSetupField;
        
        private string csUrlSetupField;
        
        private string csUrlFileVersionField;
        
        private bool bEnableAggAutomField;
        
        private string csPathDirDocCondivisiAlternativaField;
        
        private string csUrlServiceSupportField;
        
        private bool bAbilServiceSuppField;
        
        private double dContrUPSField;

        public string CsIndWebServer {
            get {
                return this.csIndWebServerField;
            }
            set {
                this.csIndWebServerField = value;
            }
        }

        public string CsSitoAzienda {
            get {
                return this.csSitoAziendaField;
            }
            set {
                this.csSitoAziendaField = value;
            }
        }

        public string CsDenomAzienda {
            get {
                return this.csDenomAziendaField;
            }
            set {
                this.csDenomAziendaField = value;
            }
        }

        public string CsIndAzienda {
            get {
                return this.csIndAziendaField;
            }
            set {
                this.csIndAziendaField = value;
            }
        }

        public string CsTelAzienda {
            get {
                return this.csTelAziendaField;
            }
            set {
                this.csTelAziendaField = value;
            }
        }

        public string CsPIAzienda {
            get {
                return this.csPIAziendaField;
            }
            set {
                this.csPIAziendaField = value;
            }
        }

        public string CsEmailAzienda {
            get {
                return this.csEmailAziendaField;
            }
            set {
                this.csEmailAziendaField = value;
            }
        }

        public string CsEmailEmotion {
            get {
                return this.csEmailEmotionField;
            }
            set {
                this.csEmailEmotionField = value;
            }
        }

        public string CsDenomCorriere {
            get {
                return this.csDenomCorriereField;
            }
            set {
                this.csDenomCorriereField = value;
            }
        }

        public string CsIndCorriere {
            get {
                return this.csIndCorriereField;
            }
            set {
                this.csIndCorriereField = value;
            }
        }

        public string CsTelCorriere {
            get {
                return this.csTelCorriereField;
            }
            set {
                this.csTelCorriereField = value;
            }
        }

        public string CsEmailCorriere {
            get {
                return this.csEmailCorriereField;
            }
            set {
                this.csEmailCorriereField = value;
            }
        }

        public string CsCodClienteCorr {
            get {
                return this.csCodClienteCorrField;
            }
            set {
                this.csCodClienteCorrField = value;
            }
        }

        public string CsPathDirDocCondivisi {
            get {
                return this.csPathDirDocCondivisiField;
            }
            set {
                this.csPathDirDocCondivisiField = value;
            }
        }

        public string CsIndEmoSupport {
            get {
                return this.csIndEmoSupportField;
            }
            set {
                this.csIndEmoSupportField = value;
            }
        }

        public string CsIndWebEditor {
            get {
                return this.csIndWebEditorField;
            }
            set {
                this.csIndWebEditorField = value;
            }
        }

        public string CsIndMyGoogleMaps {
            get {
                return this.csIndMyGoogleMapsField;
            }
            set {
                this.csIndMyGoogleMapsField = value;
            }
        }

        public int NMesiPortafoglio {
            get {
                return this.nMesiPortafoglioField;
            }
            set {
                this.nMesiPortafoglioField = value;
            }
        }

        public int NGGDaCanonManut {
            get {
                return this.nGGDaCanonManutField;
            }
            set {
                this.nGGDaCanonManutField = value;
            }
        }

        public string CsUrlMyPage {
            get {
                return this.csUrlMyPageField;
            }
            set {
                this.csUrlMyPageField = value;
            }
        }

        public string CsPathLicensCalc {
            get {
                return this.csPathLicensCalcField;
            }
            set {
                this.csPathLicensCalcField = value;
            }
        }

        public string CsPathSerial {
            get {
                return this.csPathSerialField;
            }
            set {
                this.csPathSerialField = value;
            }
        }

        public string CsPathCodeCalc {
            get {
                return this.csPathCodeCalcField;
            }
            set {
                this.csPathCodeCalcField = value;
            }
        }

        public int NMinCategCl_Ut {
            get {
                return this.nMinCategCl_UtField;
            }
            set {
                this.nMinCategCl_UtField = value;
            }
        }

        public string CsDirCorriere {
            get {
                return this.csDirCorriereField;
            }
            set {
                this.csDirCorriereField = value;
            }
        }

        public string CsFileNameVersion {
            get {
                return this.csFileNameVersionField;
            }
            set {
                this.csFileNameVersionField = value;
            }
        }

        public string CsFileNameLocalSetup {
            get {
                return this.csFileNameLocalSetupField;
            }
            set {
                this.csFileNameLocalSetupField = value;
            }
        }

        public string CsUrlSetup {
            get {
                return this.csUrlSetupField;
            }
            set {
                this.csUrlSetupField = value;
            }
        }

        public string CsUrlFileVersion {
            get {
                return this.csUrlFileVersionField;
            }
            set {
                this.csUrlFileVersionField = value;
            }
        }

        public bool BEnableAggAutom {
            get {
                return this.bEnableAggAutomField;
            }
            set {
                this.bEnableAggAutomField = value;
            }
        }

        public string CsPathDirDocCondivisiAlternativa {
            get {
                return this.csPathDirDocCondivisiAlternativaField;
            }
            set {
                this.csPathDirDocCondivisiAlternativaField = value;
            }
        }

        public string CsUrlServiceSupport {
            get {
                return this.csUrlServiceSupportField;
            }
            set {
                this.csUrlServiceSupportField = value;
            }
        }

        public bool BAbilServiceSupp {
            get {
                return this.bAbilServiceSuppField;
            }
            set {
                this.bAbilServiceSuppField = value;
            }
        }

        public double DContrUPS {
            get {
                return this.dContrUPSField;
            }
            set {
                this.dContrUPSField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ContattoObj {
        
        private int nTipoField;
        
        private string csOggettoField;
        
        private System.DateTime cEntryField;
        
        private int nIdClienteField;

        public int NTipo {
            get {
                return this.nTipoField;
            }
            set {
                this.nTipoField = value;
            }
        }

        public string CsOggetto {
            get {
                return this.csOggettoField;
            }
            set {
                this.csOggettoField = value;
            }
        }

        public System.DateTime CEntry {
            get {
                return this.cEntryField;
            }
            set {
                this.cEntryField = value;
            }
        }

        public int NIdCliente {
            get {
                return this.nIdClienteField;
            }
            set {
                this.nIdClienteField = value;
            }
        }
        
        private int nIdField;

        public int NId {
            get {
                return this.nIdField;
            }
            set {
                this.nIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ClienteObj {
        
        private string csFaxField;
        
        private string csAziendaField;
        
        private string csNazioneField;
        
        private string csSerialeField;
        
        private string csPIField;
        
        private string csCCFField;
        
        private string csCellulareField;
        
        private string csIndirizzoField;
        
        private string csCapField;
        
        private string csProvField;
        
        private string csCittaField;
        
        private string csTitoloField;
        
        private string csTelefonoField;
        
        private int nCodExtField;
        
        private int nIdClienteField;
        
        private string csEmailField;
        
        private string csNomeField;
        
        private string csCognomeField;

        public string CsFax {
            get {
                return this.csFaxField;
            }
            set {
                this.csFaxField = value;
            }
        }

        public string CsAzienda {
            get {
                return this.csAziendaField;
            }
            set {
                this.csAziendaField = value;
            }
        }

        public string CsNazione {
            get {
                return this.csNazioneField;
            }
            set {
                this.csNazioneField = value;
            }
        }

        public string CsSeriale {
            get {
                return this.csSerialeField;
            }
            set {
                this.csSerialeField = value;
            }
        }

        public string CsPI {
            get {
                return this.csPIField;
            }
            set {
                this.csPIField = value;
            }
        }

        public string CsCCF {
            get {
                return this.csCCFField;
            }
            set {
                this.csCCFField = value;
            }
        }

        public string CsCellulare {
            get {
                return this.csCellulareField;
            }
            set {
                this.csCellulareField = value;
            }
        }

        public string CsIndirizzo {
            get {
                return this.csIndirizzoField;
            }
            set {
                this.csIndirizzoField = value;
            }
        }

        public string CsCap {
            get {
                return this.csCapField;
            }
            set {
                this.csCapField = value;
            }
        }

        public string CsProv {
            get {
                return this.csProvField;
            }
            set {
                this.csProvField = value;
            }
        }

        public string CsCitta {
            get {
                return this.csCittaField;
            }
            set {
                this.csCittaField = value;
            }
        }

        public string CsTitolo {
            get {
                return this.csTitoloField;
            }
            set {
                this.csTitoloField = value;
            }
        }

        public string CsTelefono {
            get {
                return this.csTelefonoField;
            }
            set {
                this.csTelefonoField = value;
            }
        }

        public int NCodExt {
            get {
                return this.nCodExtField;
            }
            set {
                this.nCodExtField = value;
            }
        }

        public int NIdCliente {
            get {
                return this.nIdClienteField;
            }
            set {
                this.nIdClienteField = value;
            }
        }

        public string CsEmail {
            get {
                return this.csEmailField;
            }
            set {
                this.csEmailField = value;
            }
        }

        public string CsNome {
            get {
                return this.csNomeField;
            }
            set {
                this.csNomeField = value;
            }
        }

        public string CsCognome {
            get {
                return this.csCognomeField;
            }
            set {
                this.csCognomeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteDocumentoClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteDocumentoClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteMessaggioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteMessaggioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetClienteByCodExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClienteByCodExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ClienteObj cCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetClienteByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClienteByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ClienteObj cCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetClienteByLogin_PswCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClienteByLogin_PswCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ClienteObj cCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetClienteBySerialeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClienteBySerialeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ClienteObj cCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCntMessaggioByClienteDestinatarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCntMessaggioByClienteDestinatarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public int nCnt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCntMessaggioByUtenteDestinatarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCntMessaggioByUtenteDestinatarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public int nCnt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetContattoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContattoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ContattoObj cContatto {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ContattoObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public enum eStatus {
        
        SUCCESS,
        
        INVALID_COD_CLIENTE,
        
        STRING_REQUIRED,
        
        OBJ_REQUIRED,
        
        GENERIC_ERROR,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ProductObj {
        
        private int nIdField;

        public int NId {
            get {
                return this.nIdField;
            }
            set {
                this.nIdField = value;
            }
        }
        
        private string csNomeField;

        public string CsNome {
            get {
                return this.csNomeField;
            }
            set {
                this.csNomeField = value;
            }
        }
        
        private string csLinkField;

        public string CsLink {
            get {
                return this.csLinkField;
            }
            set {
                this.csLinkField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ProductsObj {
        
        private ProductObj[] cProductsField;

        public ProductObj[] CProducts {
            get {
                return this.cProductsField;
            }
            set {
                this.cProductsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ProductClienteObj {
        
        private string csCodAttivProdField;

        public string CsCodAttivProd {
            get {
                return this.csCodAttivProdField;
            }
            set {
                this.csCodAttivProdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class ProductsClienteObj {
        
        private ProductClienteObj[] cProductsField;

        public ProductClienteObj[] CProducts {
            get {
                return this.cProductsField;
            }
            set {
                this.cProductsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class OrdineObj {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class MessaggioObj {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class SearchClienteObj {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://anl_tempuri.org/", IsNullable=false)]
    public class MyHeader : System.Web.Services.Protocols.SoapHeader {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetClienteByCodExtCompletedEventHandler(object sender, GetClienteByCodExtCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetClienteBySerialeCompletedEventHandler(object sender, GetClienteBySerialeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetClienteByIdCompletedEventHandler(object sender, GetClienteByIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetClienteByLogin_PswCompletedEventHandler(object sender, GetClienteByLogin_PswCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveClienteCompletedEventHandler(object sender, SaveClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ClienteObj cSavedCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveClienteByCategoriaCompletedEventHandler(object sender, SaveClienteByCategoriaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveClienteByCategoriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveClienteByCategoriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ClienteObj cSavedCliente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveNotaCompletedEventHandler(object sender, SaveNotaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveNotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveNotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ContattoObj cSavedContatto {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ContattoObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveOrdineByProductsCompletedEventHandler(object sender, SaveOrdineByProductsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveOrdineByProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrdineByProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public OrdineObj cSavedOrdine {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrdineObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProdottiByCodExtClienteCompletedEventHandler(object sender, GetProdottiByCodExtClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProdottiByCodExtClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProdottiByCodExtClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ProductsClienteObj cProdotti {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductsClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProdottoByIdCompletedEventHandler(object sender, GetProdottoByIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProdottoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProdottoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ProductObj cProdotto {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProdottiByCodAttivCompletedEventHandler(object sender, GetProdottiByCodAttivCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProdottiByCodAttivCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProdottiByCodAttivCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ProductsObj cProdotti {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductsObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProdottiCompletedEventHandler(object sender, GetProdottiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProdottiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProdottiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public ProductsObj cProducts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductsObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetContattoByIdCompletedEventHandler(object sender, GetContattoByIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IsUtenteEnabledCompletedEventHandler(object sender, IsUtenteEnabledCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUtenteEnabledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsUtenteEnabledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public UtenteObj cUtente {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UtenteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SearchClienteCompletedEventHandler(object sender, SearchClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public ClienteObj[] cClienti {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClienteObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMessaggioByClienteDestinatarioCompletedEventHandler(object sender, GetMessaggioByClienteDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessaggioByClienteDestinatarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessaggioByClienteDestinatarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public MessaggioObj[] cMessaggi {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessaggioObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMessaggioExtByClienteDestinatarioCompletedEventHandler(object sender, GetMessaggioExtByClienteDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessaggioExtByClienteDestinatarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessaggioExtByClienteDestinatarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public MessaggioObj[] cMessaggiExt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessaggioObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetCntMessaggioByClienteDestinatarioCompletedEventHandler(object sender, GetCntMessaggioByClienteDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetCntMessaggioByUtenteDestinatarioCompletedEventHandler(object sender, GetCntMessaggioByUtenteDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMessaggioByIdCompletedEventHandler(object sender, GetMessaggioByIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessaggioByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessaggioByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public MessaggioObj cMessaggio {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessaggioObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteMessaggioCompletedEventHandler(object sender, DeleteMessaggioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMessaggioByUtenteDestinatarioCompletedEventHandler(object sender, GetMessaggioByUtenteDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessaggioByUtenteDestinatarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessaggioByUtenteDestinatarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public MessaggioObj[] cMessaggi {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessaggioObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveMessaggioToClientiCompletedEventHandler(object sender, SaveMessaggioToClientiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveMessaggioToClientiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveMessaggioToClientiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveMessaggioToUtentiCompletedEventHandler(object sender, SaveMessaggioToUtentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveMessaggioToUtentiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveMessaggioToUtentiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveDocumentoClienteCompletedEventHandler(object sender, SaveDocumentoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveDocumentoClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveDocumentoClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public int nIdSavedDocumento {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetDocumentiByClienteCompletedEventHandler(object sender, GetDocumentiByClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDocumentiByClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentiByClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public DocumentoClienteObj[] cDocumenti {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocumentoClienteObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetDocumentoByIdCompletedEventHandler(object sender, GetDocumentoByIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDocumentoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public DocumentoClienteObj cDocumento {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocumentoClienteObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateMessaggioCompletedEventHandler(object sender, UpdateMessaggioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetSpedizioneByIdClienteCompletedEventHandler(object sender, GetSpedizioneByIdClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSpedizioneByIdClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSpedizioneByIdClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public SpedizioneObj[] cSpedizioni {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SpedizioneObj[])(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteDocumentoClienteCompletedEventHandler(object sender, DeleteDocumentoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetDatiGeneraliCompletedEventHandler(object sender, GetDatiGeneraliCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDatiGeneraliCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDatiGeneraliCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public eStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eStatus)(this.results[0]));
            }
        }
        
        public DatiGeneraliObj cDatiGenerali {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatiGeneraliObj)(this.results[1]));
            }
        }
        
        public string csMess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
}
