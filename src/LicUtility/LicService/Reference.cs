namespace LicUtility.LicService {
    using System;
    using System.Xml.Serialization;
    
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public enum LicenseType {
        
        Demo,
        
        Full,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class LicenseObj {
        
        private bool bActivatedField;

        public bool BActivated {
            get {
                return this.bActivatedField;
            }
            set {
                this.bActivatedField = value;
            }
        }
        
        private string csCodProdAttivField;

        public string CsCodProdAttiv {
            get {
                return this.csCodProdAttivField;
            }
            set {
                this.csCodProdAttivField = value;
            }
        }
        
        private string csProductNameField;

        public string CsProductName {
            get {
                return this.csProductNameField;
            }
            set {
                this.csProductNameField = value;
            }
        }
        
        private string csProductLinkField;

        public string CsProductLink {
            get {
                return this.csProductLinkField;
            }
            set {
                this.csProductLinkField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class LicUtenteProdAttiv {
        
        private string csCodProdAttivField;

        public string CsCodProdAttiv {
            get {
                return this.csCodProdAttivField;
            }
            set {
                this.csCodProdAttivField = value;
            }
        }
        
        private string csProductNameField;

        public string CsProductName {
            get {
                return this.csProductNameField;
            }
            set {
                this.csProductNameField = value;
            }
        }
        
        private string csProductLinkField;

        public string CsProductLink {
            get {
                return this.csProductLinkField;
            }
            set {
                this.csProductLinkField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://anl_tempuri.org/")]
    public class LicGroupByProdObj {
    }
}
