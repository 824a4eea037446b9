namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDC-dcr-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class EDCdcre : EDCdcr {
        
        private FunctieVrijBerichtElement functieField;
        
        public EDCdcre() {
            this.functieField = FunctieVrijBerichtElement.Entiteit;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="functie")]
        public FunctieVrijBerichtElement Functie {
            get {
                return this.functieField;
            }
            set {
                this.functieField = value;
            }
        }
    }
}
