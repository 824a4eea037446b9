namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TGOzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TGObasis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TGOAOT-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TGOAOTbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0, ElementName="identificatie")]
        public ObjectNummeringe Identificatie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1, ElementName="authentiek")]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2, ElementName="typering")]
        public TyperingTGOe Typering;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, ElementName="adresAanduidingGrp")]
        public AdrGrpbasis AdresAanduidingGrp;
        
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtCode", IsNullable=true, Order=4)]
        public BuurtCodee BrtbuurtCode;
        
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtNaam", IsNullable=true, Order=5)]
        public BuurtNaame BrtbuurtNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteCode", IsNullable=true, Order=6)]
        public Gemeentecoderinge GemgemeenteCode;
        
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteNaam", IsNullable=true, Order=7)]
        public Gemeentenaame GemgemeenteNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkCode", IsNullable=true, Order=8)]
        public WijkCodee WykwijkCode;
        
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkNaam", IsNullable=true, Order=9)]
        public WijkNaame WykwijkNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.puntGeometrie", IsNullable=true, Order=10)]
        public GeometriePunte GbopuntGeometrie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11, ElementName="vlakGeometrie")]
        public GeometrieVlake VlakGeometrie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12, ElementName="type")]
        public TypeOGOofOTRe Type;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.soortWoonobject", IsNullable=true, Order=13)]
        public SoortWoonobjecte VbosoortWoonobject;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.bouwkundigeBestemming", IsNullable=true, Order=14)]
        public System.Collections.Generic.List<BouwkundigeBestemminge> GbobouwkundigeBestemming;
        
        [System.Xml.Serialization.XmlElementAttribute("gebruiksdoel", IsNullable=true, Order=15)]
        public System.Collections.Generic.List<Gebruiksdoeleindene> Gebruiksdoel;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.brutoInhoud", IsNullable=true, Order=16)]
        public Maateenheid6e GbobrutoInhoud;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.oppervlakte", IsNullable=true, Order=17)]
        public Maateenheid6e Gbooppervlakte;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.inwinningswijzeOppervlakte", IsNullable=true, Order=18)]
        public InwinningswijzeOppervlaktee GboinwinningswijzeOppervlakte;
        
        [System.Xml.Serialization.XmlElementAttribute("ogo.bouwjaar", IsNullable=true, Order=19)]
        public Jaare Ogobouwjaar;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.laagsteBouwlaag", IsNullable=true, Order=20)]
        public Bouwlaage VbolaagsteBouwlaag;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.hoogsteBouwlaag", IsNullable=true, Order=21)]
        public Bouwlaage VbohoogsteBouwlaag;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.toegangBouwlaag", IsNullable=true, Order=22)]
        public Bouwlaage VbotoegangBouwlaag;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.aantalKamers", IsNullable=true, Order=23)]
        public Maateenheid2e VboaantalKamers;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.ontsluitingVerdieping", IsNullable=true, Order=24)]
        public OntsluitingVerdiepinge VboontsluitingVerdieping;
        
        [System.Xml.Serialization.XmlElementAttribute("aot.status", IsNullable=true, Order=25)]
        public StatusTGOe Aotstatus;
        
        [System.Xml.Serialization.XmlElementAttribute("gbo.statusVoortgangBouw", IsNullable=true, Order=26)]
        public StatusVoortgangBouwe GbostatusVoortgangBouw;
        
        [System.Xml.Serialization.XmlElementAttribute("aot.geconstateerd", IsNullable=true, Order=27)]
        public Indicatiee Aotgeconstateerd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28, ElementName="inOnderzoek")]
        public InOnderzoekTGObasis InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, ElementName="brondocument")]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30, ElementName="ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31, ElementName="einddatumObject")]
        public DatumMetIndicator EinddatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=32, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=33, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=34, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=35)]
        public System.Collections.Generic.List<TGOAOTbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, ElementName="historieFormeel")]
        public TGOAOTbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftNevenadressen", IsNullable=true, Order=37)]
        public System.Collections.Generic.List<TGOAOANVNbasis> HeeftNevenadressen;
        
        [System.Xml.Serialization.XmlElementAttribute("vbo.maaktDeelUitVan", IsNullable=true, Order=38)]
        public System.Collections.Generic.List<TGOPNDbasis> VbomaaktDeelUitVan;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftOverlapMet", IsNullable=true, Order=39)]
        public System.Collections.Generic.List<TGOKOZbasis> HeeftOverlapMet;
        
        [System.Xml.Serialization.XmlElementAttribute("isOvergegaanIn", IsNullable=true, Order=40)]
        public System.Collections.Generic.List<TGOTGONARbasis> IsOvergegaanIn;
        
        [System.Xml.Serialization.XmlElementAttribute("isOntstaanUit", IsNullable=true, Order=41)]
        public System.Collections.Generic.List<TGOTGOVANbasis> IsOntstaanUit;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
    }
}
