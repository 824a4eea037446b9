namespace JalvoZa.IxmeBex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBJ-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OBJbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kadastraleAanduiding", typeof(KadastraleAanduidingGrpbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wegdeel", typeof(WGDzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("naam", typeof(NaamObjecte), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zakelijkRecht", typeof(ZKRzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adres", typeof(AOAzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adresBinnenland", typeof(AdrGrpbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adresBuitenland", typeof(VerblijfBuitenlandGrp), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("besluit", typeof(BSLbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("buurt", typeof(BRTzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("enkelvoudigDocument", typeof(EDCbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("gemeente", typeof(GEMzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("gemeentelijkeOpenbareRuimte", typeof(GORzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("geometrie", typeof(GeometrieIMGeoe), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("huishouden", typeof(HHDzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identificatie", typeof(SleutelObjecte), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("inrichtingselement", typeof(IREzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kadastraleOnroerendeZaak", typeof(KOZzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kunstwerkdeel", typeof(KWDzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("maatschappelijkeActiviteit", typeof(MACzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("medewerker", typeof(MDWbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("natuurlijkPersoon", typeof(NPSzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nietNatuurlijkPersoon", typeof(NNPzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("openbareRuimte", typeof(OPRzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("organisatorischeEenheid", typeof(OEHbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pand", typeof(PNDzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("samengesteldDocument", typeof(SDCbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("spoorbaandeel", typeof(SBDzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("status", typeof(STAbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("terreinGebouwdObject", typeof(TGOzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("terreindeel", typeof(TDLzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("typering", typeof(ObjectTyperinge), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("vestiging", typeof(VESzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("waterdeel", typeof(WDLzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wijk", typeof(WYKzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("woonplaats", typeof(WPLzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wozDeelobject", typeof(WDOzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wozObject", typeof(WOZzknbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wozWaarde", typeof(WRDzknbasis), IsNullable=true, Order=0)]
        public System.Collections.Generic.List<object> Items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        public OBJbasis() {
            this.Entiteittype = "OBJ";
        }
    }
}
