namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBJkerngegevens))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBJ-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OBJbasis {
        
        private List<object> itemsField;
        
        private string entiteittypeField;
        
        public OBJbasis() {
            this.entiteittypeField = "OBJ";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adres", typeof(AOAzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("adresBinnenland", typeof(AdrGrpbasis))]
        [System.Xml.Serialization.XmlElementAttribute("adresBuitenland", typeof(VerblijfBuitenlandGrp))]
        [System.Xml.Serialization.XmlElementAttribute("besluit", typeof(BSLbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("buurt", typeof(BRTzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("enkelvoudigDocument", typeof(EDCbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("gemeente", typeof(GEMzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("gemeentelijkeOpenbareRuimte", typeof(GORzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("geometrie", typeof(GeometrieIMGeoe))]
        [System.Xml.Serialization.XmlElementAttribute("huishouden", typeof(HHDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("identificatie", typeof(SleutelObjecte))]
        [System.Xml.Serialization.XmlElementAttribute("inrichtingselement", typeof(IREzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kadastraleAanduiding", typeof(KadastraleAanduidingGrpbasis))]
        [System.Xml.Serialization.XmlElementAttribute("kadastraleOnroerendeZaak", typeof(KOZzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kunstwerkdeel", typeof(KWDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("maatschappelijkeActiviteit", typeof(MACzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("medewerker", typeof(MDWbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("naam", typeof(NaamObjecte))]
        [System.Xml.Serialization.XmlElementAttribute("natuurlijkPersoon", typeof(NPSzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("nietNatuurlijkPersoon", typeof(NNPzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("openbareRuimte", typeof(OPRzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("organisatorischeEenheid", typeof(OEHbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("pand", typeof(PNDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("samengesteldDocument", typeof(SDCbasis))]
        [System.Xml.Serialization.XmlElementAttribute("spoorbaandeel", typeof(SBDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("status", typeof(STAbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("terreinGebouwdObject", typeof(TGOzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("terreindeel", typeof(TDLzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("typering", typeof(ObjectTyperinge))]
        [System.Xml.Serialization.XmlElementAttribute("vestiging", typeof(VESzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("waterdeel", typeof(WDLzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("wegdeel", typeof(WGDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("wijk", typeof(WYKzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("woonplaats", typeof(WPLzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("wozDeelobject", typeof(WDOzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("wozObject", typeof(WOZzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("wozWaarde", typeof(WRDzknbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("zakelijkRecht", typeof(ZKRzknbasis), IsNullable=true)]
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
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
