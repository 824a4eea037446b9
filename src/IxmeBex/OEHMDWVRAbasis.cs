namespace JalvoZa.IxmeBex
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OEHMDWVRA-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OEHMDWVRAbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0, IsNullable=true)]
        public MDWbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Order=1, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=2, IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=3, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=4)]
        public OEHMDWVRAbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=5)]
        public OEHMDWVRAbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;

        public OEHMDWVRAbasis() {
            this.Entiteittype = "OEHMDWVRA";
        }
    }
}
