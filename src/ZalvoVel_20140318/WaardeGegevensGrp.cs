namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WaardeGegevensGrp {
        
        private Maateenheid11e waardeField;
        
        private Peildatume waardepeildatumField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="waarde")]
        public Maateenheid11e Waarde {
            get {
                return this.waardeField;
            }
            set {
                this.waardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="waardepeildatum")]
        public Peildatume Waardepeildatum {
            get {
                return this.waardepeildatumField;
            }
            set {
                this.waardepeildatumField = value;
            }
        }
    }
}
