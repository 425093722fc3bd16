using System;
using System.Xml.Serialization;

namespace LicUtility.evriLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://anl_tempuri.org/")]
    public class UtenteObj
    {

        private int eTipoField;

        private int eStatoField;

        private int ePermGroupUtField;

        private string csTipoField;

        private string csTelefonoField;

        private string csNomeField;

        private string csLoginField;

        private string csInternoField;

        private string csEmailField;

        private string csCognomeField;

        private int nIdGruppoUtenteField;

        private int nIdField;

        public int ETipo
        {
            get
            {
                return this.eTipoField;
            }
            set
            {
                this.eTipoField = value;
            }
        }

        public int EStato
        {
            get
            {
                return this.eStatoField;
            }
            set
            {
                this.eStatoField = value;
            }
        }

        public int EPermGroupUt
        {
            get
            {
                return this.ePermGroupUtField;
            }
            set
            {
                this.ePermGroupUtField = value;
            }
        }

        public string CsTipo
        {
            get
            {
                return this.csTipoField;
            }
            set
            {
                this.csTipoField = value;
            }
        }

        public string CsTelefono
        {
            get
            {
                return this.csTelefonoField;
            }
            set
            {
                this.csTelefonoField = value;
            }
        }

        public string CsNome
        {
            get
            {
                return this.csNomeField;
            }
            set
            {
                this.csNomeField = value;
            }
        }

        public string CsLogin
        {
            get
            {
                return this.csLoginField;
            }
            set
            {
                this.csLoginField = value;
            }
        }

        public string CsInterno
        {
            get
            {
                return this.csInternoField;
            }
            set
            {
                this.csInternoField = value;
            }
        }

        public string CsEmail
        {
            get
            {
                return this.csEmailField;
            }
            set
            {
                this.csEmailField = value;
            }
        }

        public string CsCognome
        {
            get
            {
                return this.csCognomeField;
            }
            set
            {
                this.csCognomeField = value;
            }
        }

        public int NIdGruppoUtente
        {
            get
            {
                return this.nIdGruppoUtenteField;
            }
            set
            {
                this.nIdGruppoUtenteField = value;
            }
        }

        public int NId
        {
            get
            {
                return this.nIdField;
            }
            set
            {
                this.nIdField = value;
            }
        }
    }
}
