namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingAOA-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class TyperingAOAe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingAOA Value;
        
        public TyperingAOAe() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Boolean-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Booleane {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;
        
        public Booleane() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WoonplaatsNaamNen-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WoonplaatsNaamNene {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public WoonplaatsNaamNene() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusNaamgeving-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class StatusNaamgevinge {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public StatusNaamgeving Value;
        
        public StatusNaamgevinge() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TGO-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class TGObasis : TGOAOTbasis {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AOA-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknbasis))]
    public class AOAbasis : AOANUMbasis {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AOA-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AOAzknbasis : AOAbasis {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TGOPND-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class TGOPNDbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="gerelateerde", Order=0)]
        public PNDbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inOnderzoek", Order=1)]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brondocument", Order=2)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakRelatie", Order=3)]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid", Order=4)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", Order=5)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=7)]
        public System.Collections.Generic.List<TGOPNDbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=8)]
        public TGOPNDbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie", Order=9)]
        public TGOPNDbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens")]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal")]
        public AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public TGOPNDbasis() {
            this.Entiteittype = "VBOPND";
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknbasis))]
    public class PNDbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="identificatie", Order=0)]
        public ObjectNummeringe Identificatie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="authentiek", Order=1)]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtCode", IsNullable=true, Order=2)]
        public BuurtCodee BrtbuurtCode;
        
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtNaam", IsNullable=true, Order=3)]
        public BuurtNaame BrtbuurtNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteCode", IsNullable=true, Order=4)]
        public Gemeentecoderinge GemgemeenteCode;
        
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteNaam", IsNullable=true, Order=5)]
        public Gemeentenaame GemgemeenteNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkCode", IsNullable=true, Order=6)]
        public WijkCodee WykwijkCode;
        
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkNaam", IsNullable=true, Order=7)]
        public WijkNaame WykwijkNaam;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geometrie", Order=8)]
        public GeometrieVlake Geometrie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inwinningswijzeGeometrieBovenaanzicht", Order=9)]
        public InwinningswijzeGeometriee InwinningswijzeGeometrieBovenaanzicht;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geometrieOpMaaiveld", Order=10)]
        public GeometrieVlake GeometrieOpMaaiveld;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inwinningswijzeGeometrieMaaiveld", Order=11)]
        public InwinningswijzeGeometriee InwinningswijzeGeometrieMaaiveld;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="bouwjaar", Order=12)]
        public Jaare Bouwjaar;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="oppervlakte", Order=13)]
        public Maateenheid6e Oppervlakte;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="brutoInhoud", Order=14)]
        public Maateenheid6e BrutoInhoud;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="laagsteBouwlaag", Order=15)]
        public Bouwlaage LaagsteBouwlaag;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="hoogsteBouwlaag", Order=16)]
        public Bouwlaage HoogsteBouwlaag;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="relatieveHoogteligging", Order=17)]
        public RelatieveHoogteligginge RelatieveHoogteligging;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="status", Order=18)]
        public StatusPande Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="statusVoortgangBouw", Order=19)]
        public StatusVoortgangBouwe StatusVoortgangBouw;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geconstateerd", Order=20)]
        public Indicatiee Geconstateerd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inOnderzoek", Order=21)]
        public InOnderzoekPNDbasis InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="brondocument", Order=22)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ingangsdatumObject", Order=23)]
        public DatumMetIndicator IngangsdatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumObject", Order=24)]
        public DatumMetIndicator EinddatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid", Order=25)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", Order=26)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen", Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=28)]
        public System.Collections.Generic.List<PNDbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=29)]
        public PNDbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftInliggend", IsNullable=true, Order=30)]
        public System.Collections.Generic.List<PNDTGObasis> HeeftInliggend;
        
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
        
        public PNDbasis() {
            this.Entiteittype = "PND";
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InwinningswijzeGeometrie-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class InwinningswijzeGeometriee {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public InwinningswijzeGeometrie Value;
        
        public InwinningswijzeGeometriee() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelatieveHoogteligging-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class RelatieveHoogteligginge {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
        
        public RelatieveHoogteligginge() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusPand-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class StatusPande {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public StatusPand Value;
        
        public StatusPande() {
            this.Exact = true;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PNDTGO-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class PNDTGObasis {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="gerelateerde", Order=0)]
        public TGObasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inOnderzoek", Order=1)]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brondocument", Order=2)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakRelatie", Order=3)]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid", Order=4)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", Order=5)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=7)]
        public System.Collections.Generic.List<PNDTGObasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=8)]
        public PNDTGObasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie", Order=9)]
        public PNDTGObasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens")]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal")]
        public AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public PNDTGObasis() {
            this.Entiteittype = "PNDTGO";
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class PNDzknbasis : PNDbasis {
    }
}
