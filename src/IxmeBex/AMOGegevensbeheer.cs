#pragma warning disable 1591

namespace JalvoZa.IxmeBex {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MDWOEHVRA-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class MDWOEHVRAbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public OEHbasis Gerelateerde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=1, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, ElementName="historieFormeel")]
        public MDWOEHVRAbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, ElementName="historieFormeelRelatie")]
        public MDWOEHVRAbasis HistorieFormeelRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        /// <remarks/>
        public MDWOEHVRAbasis() {
            this.Entiteittype = "MDWOEHVRA";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MDWOEHCPR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class MDWOEHCPRbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public OEHbasis Gerelateerde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=1, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, ElementName="historieFormeel")]
        public MDWOEHCPRbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, ElementName="historieFormeelRelatie")]
        public MDWOEHCPRbasis HistorieFormeelRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        /// <remarks/>
        public MDWOEHCPRbasis() {
            this.Entiteittype = "MDWOEHCPR";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BTR-subtypeMDWOEH-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class BTRsubtypeMDWOEHbasis : BTRbasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BTR-dcrcontactpersoon", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class BTRdcrcontactpersoon : BTRbasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSBTRBTR-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute("DCSBTRBTR-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public partial class DCSBTRBTRr : DCSBTRBTRbasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSBTR-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute("DCSBTR-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public partial class DCSBTRr : DCSBTRbasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAK-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKdcr))]
    public partial class ZAKbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="identificatie")]
        public ZaakIdentificatiee Identificatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="omschrijving")]
        public Omschrijvinge Omschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true, ElementName="toelichting")]
        public Toelichtinge Toelichting;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kenmerk", Order=3, IsNullable=true)]
        public System.Collections.Generic.List<KenmerkGrp> Kenmerk;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anderZaakObject", Order=4, IsNullable=true)]
        public System.Collections.Generic.List<ZaakobjectGrp> AnderZaakObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true, ElementName="resultaat")]
        public ResultaatGrp Resultaat;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true, ElementName="startdatum")]
        public Datume Startdatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true, ElementName="registratiedatum")]
        public Datume Registratiedatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true, ElementName="publicatiedatum")]
        public Datume Publicatiedatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true, ElementName="einddatumGepland")]
        public Datume EinddatumGepland;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true, ElementName="uiterlijkeEinddatum")]
        public Datume UiterlijkeEinddatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true, ElementName="einddatum")]
        public Datume Einddatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true, ElementName="opschorting")]
        public OpschortingGrp Opschorting;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true, ElementName="verlenging")]
        public VerlengingGrp Verlenging;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true, ElementName="betalingsIndicatie")]
        public BetalingsIndicatiee BetalingsIndicatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true, ElementName="laatsteBetaaldatum")]
        public Tijdstipe LaatsteBetaaldatum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true, ElementName="archiefnominatie")]
        public Indicatiee Archiefnominatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true, ElementName="datumVernietigingDossier")]
        public Datume DatumVernietigingDossier;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true, ElementName="zaakniveau")]
        public ZaakNiveaue Zaakniveau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true, ElementName="deelzakenIndicatie")]
        public Indicatiee DeelzakenIndicatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=20, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=21, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=22, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=23)]
        public System.Collections.Generic.List<ZAKbasis> HistorieMaterieel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, ElementName="historieFormeel")]
        public ZAKbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isVan", Order=25, IsNullable=true)]
        public System.Collections.Generic.List<ZAKZKTbasis> IsVan;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftBetrekkingOp", Order=26, IsNullable=true)]
        public System.Collections.Generic.List<ZAKOBJbasis> HeeftBetrekkingOp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsBelanghebbende", Order=27, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTRBLHbasis> HeeftAlsBelanghebbende;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsGemachtigde", Order=28, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTRGMCbasis> HeeftAlsGemachtigde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsInitiator", Order=29, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTRINIbasis> HeeftAlsInitiator;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsUitvoerende", Order=30, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTRUTVbasis> HeeftAlsUitvoerende;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsVerantwoordelijke", Order=31, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTRVRAbasis> HeeftAlsVerantwoordelijke;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsOverigBetrokkene", Order=32, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBTROVRbasis> HeeftAlsOverigBetrokkene;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsDeelzaak", Order=33, IsNullable=true)]
        public System.Collections.Generic.List<ZAKZAKDELbasis> HeeftAlsDeelzaak;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsHoofdzaak", Order=34, IsNullable=true)]
        public System.Collections.Generic.List<ZAKZAKHFDbasis> HeeftAlsHoofdzaak;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftBetrekkingOpAndere", Order=35, IsNullable=true)]
        public System.Collections.Generic.List<ZAKZAKBTRbasis> HeeftBetrekkingOpAndere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeft", Order=36, IsNullable=true)]
        public System.Collections.Generic.List<ZAKSTTbasis> Heeft;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftRelevant", Order=37, IsNullable=true)]
        public System.Collections.Generic.List<ZAKEDCbasis> HeeftRelevant;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("leidtTot", Order=38, IsNullable=true)]
        public System.Collections.Generic.List<ZAKBSLbasis> LeidtTot;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        /// <remarks/>
        public ZAKbasis() {
            this.Entiteittype = "ZAK";
        }
    }
}

#pragma warning restore 1591
