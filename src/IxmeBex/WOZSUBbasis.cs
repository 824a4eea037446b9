namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZSUB-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZSUBbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public SUBRPSbasis Gerelateerde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="aanduidingEigenaarGebruiker", IsNullable=true, Order=1)]
        public AanduidingEigenaarGebruikere AanduidingEigenaarGebruiker;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="statusBelang", IsNullable=true, Order=2)]
        public StatusBelange StatusBelang;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inOnderzoek", IsNullable=true, Order=3)]
        public StatusMetagegevenNoValue InOnderzoek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=4)]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=5)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=6)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=8)]
        public System.Collections.Generic.List<WOZSUBbasis> HistorieMaterieel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=9)]
        public WOZSUBbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie", Order=10)]
        public WOZSUBbasis HistorieFormeelRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger")]
        public string AantalVoorkomens;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        /// <remarks/>
        public WOZSUBbasis() {
            this.Entiteittype = "WOZSUB";
        }
    }
}
