namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BTR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRsubtypeMDWOEHbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRsubtypeMDWOEHkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRdcr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRdcrcontactpersoon))]
    public class BTRbasis {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private string entiteittypeField;
        
        public BTRbasis() {
            this.entiteittypeField = "BTR";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identificatie", typeof(Identificatiee))]
        [System.Xml.Serialization.XmlElementAttribute("naam", typeof(Geslachtsnaame))]
        [System.Xml.Serialization.XmlElementAttribute("natuurlijkPersoon", typeof(NPSNININGbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("nietNatuurlijkPersoon", typeof(NNPINNbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("organisatorischeEenheid", typeof(OEHbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("vestiging", typeof(VESbasis))]
        [System.Xml.Serialization.XmlElementAttribute("medewerker", typeof(MDWbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("adresBinnenland", typeof(AdrGrpbasis))]
        [System.Xml.Serialization.XmlElementAttribute("adresBuitenland", typeof(VerblijfBuitenlandGrp))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
    }
}
