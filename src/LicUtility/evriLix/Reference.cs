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
}
