namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknbasis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WDO-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WDObasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nummerWOZDeelObject", Order=0, IsNullable=true)]
        public NummerWOZDeelObjecte NummerWOZDeelObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codeWOZDeelObject", Order=1, IsNullable=true)]
        public CodeWOZDeelObjecte CodeWOZDeelObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusWOZDeelObject", Order=2, IsNullable=true)]
        public StatusObjecte StatusWOZDeelObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingangsdatumObject", Order=3, IsNullable=true)]
        public DatumMetIndicator IngangsdatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("einddatumObject", Order=4, IsNullable=true)]
        public DatumMetIndicator EinddatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Order=5, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=6, Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=7, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isOnderdeelVan", Order=8, IsNullable=true)]
        public WDOWOZbasis IsOnderdeelVan;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestaatUitPand", typeof(WDOPNDbasis), Order=9, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("bestaatUit", typeof(WDOTGObasis), Order=9, IsNullable=true)]
        public System.Collections.Generic.List<object> Items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=10)]
        public System.Collections.Generic.List<WDObasis> HistorieMaterieel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("scope", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public WDObasis() {
            this.Entiteittype = "WDO";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WDO-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WDOzknbasis : WDObasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NummerWOZDeelObject-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NummerWOZDeelObjecte {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value;
        
        public NummerWOZDeelObjecte() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CodeWOZDeelObject-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class CodeWOZDeelObjecte {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public CodeWOZDeelObjecte() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusObject-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class StatusObjecte {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public StatusObject Value;
        
        public StatusObjecte() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WDOWOZ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WDOWOZbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0, IsNullable=true)]
        public WOZbasis Gerelateerde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Order=1, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=2, Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=3, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("scope", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public WDOWOZbasis() {
            this.Entiteittype = "WDOWOZ";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZzknbasis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WOZbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wozObjectNummer", Order=0, IsNullable=true)]
        public WOZObjectNummere WozObjectNummer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("authentiek", Order=1, IsNullable=true)]
        public Authentiek Authentiek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aanduidingWOZobject", Order=2)]
        public AanduidingWOZobjectGrpbasis AanduidingWOZobject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wozObjectGeometrie", Order=3, IsNullable=true)]
        public GeometrieVlake WozObjectGeometrie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusWozObject", Order=4, IsNullable=true)]
        public StatusObjecte StatusWozObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grondoppervlakte", Order=5, IsNullable=true)]
        public Maateenheid11e Grondoppervlakte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gebruikscode", Order=6, IsNullable=true)]
        public Gebruikscodee Gebruikscode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("soortObjectCode", Order=7, IsNullable=true)]
        public SoortObjectCodee SoortObjectCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vastgesteldeWaarde", Order=8)]
        public WaardeGegevensGrp VastgesteldeWaarde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", Order=9, IsNullable=true)]
        public InOnderzoekWOZbasis InOnderzoek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=10)]
        public Brondocument Brondocument;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingangsdatumObject", Order=11, IsNullable=true)]
        public DatumMetIndicator IngangsdatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("einddatumObject", Order=12, IsNullable=true)]
        public DatumMetIndicator EinddatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Order=13, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=14, Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=15, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftDeelobject", Order=16, IsNullable=true)]
        public System.Collections.Generic.List<WOZWDObasis> HeeftDeelobject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bevatKadastraleObjecten", Order=17, IsNullable=true)]
        public System.Collections.Generic.List<WOZKOZbasis> BevatKadastraleObjecten;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftBelanghebbende", Order=18, IsNullable=true)]
        public System.Collections.Generic.List<WOZSUBbasis> HeeftBelanghebbende;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=19)]
        public System.Collections.Generic.List<WOZbasis> HistorieMaterieel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=20)]
        public WOZbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("scope", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public WOZbasis() {
            this.Entiteittype = "WOZ";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZObjectNummer-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WOZObjectNummere {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value;
        
        public WOZObjectNummere() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingWOZobjectGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class AanduidingWOZobjectGrpbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.identificatie", Order=0, IsNullable=true)]
        public ObjectNummeringe Aoaidentificatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("authentiek", Order=1, IsNullable=true)]
        public Authentiek Authentiek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typering", Order=2, IsNullable=true)]
        public TyperingAdrWOZe Typering;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", Order=3, IsNullable=true)]
        public WoonplaatsNaame WplwoonplaatsNaam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.woonplaatsWaarinGelegen", Order=4)]
        public WoonplaatsWaarinGelegenGrp AoawoonplaatsWaarinGelegen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.postcode", Order=5, IsNullable=true)]
        public Postcodee Aoapostcode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", Order=6, IsNullable=true)]
        public NaamgevingObjecte GoropenbareRuimteNaam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", Order=7, IsNullable=true)]
        public Straatnaame Gorstraatnaam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", Order=8, IsNullable=true)]
        public Huisnummeringe Aoahuisnummer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", Order=9, IsNullable=true)]
        public Huisletteringe Aoahuisletter;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", Order=10, IsNullable=true)]
        public Huisnummertoevoeginge Aoahuisnummertoevoeging;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locatieOmschrijving", Order=11, IsNullable=true)]
        public LocatieOmschrijvinge LocatieOmschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("begindatumAanduiding", Order=12, IsNullable=true)]
        public DatumMetIndicator BegindatumAanduiding;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingAdrWOZ-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class TyperingAdrWOZe {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingAdrWOZ Value;
        
        public TyperingAdrWOZe() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Maateenheid11-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Maateenheid11e {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value;
        
        public Maateenheid11e() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Gebruikscode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Gebruikscodee {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public Gebruikscode Value;
        
        public Gebruikscodee() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoortObjectCode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class SoortObjectCodee {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public SoortObjectCodee() {
            this.Exact = true;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WaardeGegevensGrp {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waarde", Order=0, IsNullable=true)]
        public Maateenheid11e Waarde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waardepeildatum", Order=1, IsNullable=true)]
        public Peildatume Waardepeildatum;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Peildatum-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Peildatume {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Namespace="http://www.egem.nl/StUF/StUF0301", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
        
        public Peildatume() {
            this.Exact = true;
        }
    }
}
