namespace JalvoZa.ZalvoVel_20140318 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiviteitGrpZonderVolgorde))]
    public class ActiviteitGrp {
        
        private ActiviteitCodee codeField;
        
        private OmschrijvingActiviteite omschrijvingField;
        
        private Indicatiee indicatieHoofdactiviteitField;
        
        private Maateenheid6e volgordeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="code")]
        public ActiviteitCodee Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="omschrijving")]
        public OmschrijvingActiviteite Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="indicatieHoofdactiviteit")]
        public Indicatiee IndicatieHoofdactiviteit {
            get {
                return this.indicatieHoofdactiviteitField;
            }
            set {
                this.indicatieHoofdactiviteitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="volgorde")]
        public Maateenheid6e Volgorde {
            get {
                return this.volgordeField;
            }
            set {
                this.volgordeField = value;
            }
        }
    }
}
