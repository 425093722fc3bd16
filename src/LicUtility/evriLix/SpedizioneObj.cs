using System;
using System.Xml.Serialization;

namespace LicUtility.evriLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://anl_tempuri.org/")]
    public class SpedizioneObj
    {

        private string csLinkTraccBartoliniField;

        private string csNomeField;

        private int nTypeField;

        private int nStatoField;

        private double dContrassegnoField;

        private int nColloField;

        private int nBollaField;

        private int nIdUtenteField;

        private string csTitoloField;

        private string csTelefonoField;

        private string csProvField;

        private string csOggettoField;

        private string csNotaField;

        private string csIndirizzoField;

        private string csEmailCorrField;

        private string csDescrizioneField;

        private string csCognomeField;

        private string csCittaField;

        private string csCellulareField;

        private string csCapField;

        private string csAziendaField;

        private int nIdFatturaField;

        private System.DateTime cEntryField;

        private System.DateTime cDataEspletataField;

        private int nIdClienteField;

        private int nIdCategSpedField;

        private bool bFermoDepField;

        public string CsLinkTraccBartolini
        {
            get
            {
                return this.csLinkTraccBartoliniField;
            }
            set
            {
                this.csLinkTraccBartoliniField = value;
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

        public int NType
        {
            get
            {
                return this.nTypeField;
            }
            set
            {
                this.nTypeField = value;
            }
        }

        public int NStato
        {
            get
            {
                return this.nStatoField;
            }
            set
            {
                this.nStatoField = value;
            }
        }

        public double DContrassegno
        {
            get
            {
                return this.dContrassegnoField;
            }
            set
            {
                this.dContrassegnoField = value;
            }
        }

        public int NCollo
        {
            get
            {
                return this.nColloField;
            }
            set
            {
                this.nColloField = value;
            }
        }

        public int NBolla
        {
            get
            {
                return this.nBollaField;
            }
            set
            {
                this.nBollaField = value;
            }
        }

        public int NIdUtente
        {
            get
            {
                return this.nIdUtenteField;
            }
            set
            {
                this.nIdUtenteField = value;
            }
        }

        public string CsTitolo
        {
            get
            {
                return this.csTitoloField;
            }
            set
            {
                this.csTitoloField = value;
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

        public string CsProv
        {
            get
            {
                return this.csProvField;
            }
            set
            {
                this.csProvField = value;
            }
        }

        public string CsOggetto
        {
            get
            {
                return this.csOggettoField;
            }
            set
            {
                this.csOggettoField = value;
            }
        }

        public string CsNota
        {
            get
            {
                return this.csNotaField;
            }
            set
            {
                this.csNotaField = value;
            }
        }

        public string CsIndirizzo
        {
            get
            {
                return this.csIndirizzoField;
            }
            set
            {
                this.csIndirizzoField = value;
            }
        }

        public string CsEmailCorr
        {
            get
            {
                return this.csEmailCorrField;
            }
            set
            {
                this.csEmailCorrField = value;
            }
        }

        public string CsDescrizione
        {
            get
            {
                return this.csDescrizioneField;
            }
            set
            {
                this.csDescrizioneField = value;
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

        public string CsCitta
        {
            get
            {
                return this.csCittaField;
            }
            set
            {
                this.csCittaField = value;
            }
        }

        public string CsCellulare
        {
            get
            {
                return this.csCellulareField;
            }
            set
            {
                this.csCellulareField = value;
            }
        }

        public string CsCap
        {
            get
            {
                return this.csCapField;
            }
            set
            {
                this.csCapField = value;
            }
        }

        public string CsAzienda
        {
            get
            {
                return this.csAziendaField;
            }
            set
            {
                this.csAziendaField = value;
            }
        }

        public int NIdFattura
        {
            get
            {
                return this.nIdFatturaField;
            }
            set
            {
                this.nIdFatturaField = value;
            }
        }

        public System.DateTime CEntry
        {
            get
            {
                return this.cEntryField;
            }
            set
            {
                this.cEntryField = value;
            }
        }

        public System.DateTime CDataEspletata
        {
            get
            {
                return this.cDataEspletataField;
            }
            set
            {
                this.cDataEspletataField = value;
            }
        }

        public int NIdCliente
        {
            get
            {
                return this.nIdClienteField;
            }
            set
            {
                this.nIdClienteField = value;
            }
        }

        public int NIdCategSped
        {
            get
            {
                return this.nIdCategSpedField;
            }
            set
            {
                this.nIdCategSpedField = value;
            }
        }

        public bool BFermoDep
        {
            get
            {
                return this.bFermoDepField;
            }
            set
            {
                this.bFermoDepField = value;
            }
        }
    }
}
