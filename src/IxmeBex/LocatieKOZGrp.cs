namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class LocatieKOZGrp {
        
        private LocatieOmschrijvingKOZe locatieOmschrijvingField;
        
        private CultuurBebouwde cultuurBebouwdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="locatieOmschrijving", Order=0)]
        public LocatieOmschrijvingKOZe LocatieOmschrijving {
            get {
                return this.locatieOmschrijvingField;
            }
            set {
                this.locatieOmschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="cultuurBebouwd", Order=1)]
        public CultuurBebouwde CultuurBebouwd {
            get {
                return this.cultuurBebouwdField;
            }
            set {
                this.cultuurBebouwdField = value;
            }
        }
    }
}
