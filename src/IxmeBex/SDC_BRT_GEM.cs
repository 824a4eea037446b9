namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="SDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class SDCbasis {
        
        /// <remarks/>
        [XmlElementAttribute(Order=0, IsNullable=true, ElementName="identificatie")]
        public DocumentIdentificatiee Identificatie;
        
        /// <remarks/>
        [XmlElementAttribute(Order=1, IsNullable=true, ElementName="dct.omschrijving")]
        public Omschrijvinge Dctomschrijving;
        
        /// <remarks/>
        [XmlElementAttribute(Order=2, IsNullable=true, ElementName="dct.omschrijvingGeneriek")]
        public Omschrijvinge DctomschrijvingGeneriek;
        
        /// <remarks/>
        [XmlElementAttribute(Order=3, IsNullable=true, ElementName="dct.categorie")]
        public Omschrijvinge Dctcategorie;
        
        /// <remarks/>
        [XmlElementAttribute(Order=4, IsNullable=true, ElementName="creatiedatum")]
        public Datume Creatiedatum;
        
        /// <remarks/>
        [XmlElementAttribute(Order=5, IsNullable=true, ElementName="ontvangstdatum")]
        public Datume Ontvangstdatum;
        
        /// <remarks/>
        [XmlElementAttribute(Order=6, IsNullable=true, ElementName="titel")]
        public DocumentTitele Titel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=7, IsNullable=true, ElementName="beschrijving")]
        public Toelichtinge Beschrijving;
        
        /// <remarks/>
        [XmlElementAttribute(Order=8, IsNullable=true, ElementName="verzenddatum")]
        public Datume Verzenddatum;
        
        /// <remarks/>
        [XmlElementAttribute(Order=9, IsNullable=true, ElementName="vertrouwelijkAanduiding")]
        public VertrouwelijkAanduidinge VertrouwelijkAanduiding;
        
        /// <remarks/>
        [XmlElementAttribute(Order=10, IsNullable=true, ElementName="auteur")]
        public DocumentAuteure Auteur;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=11, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=12, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=13, ElementName="extraElementen")]
        [XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [XmlElementAttribute("historieMaterieel", Order=14)]
        public System.Collections.Generic.List<SDCbasis> HistorieMaterieel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=15, ElementName="historieFormeel")]
        public SDCbasis HistorieFormeel;
        
        /// <remarks/>
        [XmlElementAttribute("omvat", Order=16, IsNullable=true)]
        public System.Collections.Generic.List<SDCEDCbasis> Omvat;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerwerkingssoortSpecified;
        
        /// <remarks/>
        public SDCbasis() {
            this.Entiteittype = "SDC";
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="EDCSDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class EDCSDCbasis {
        
        /// <remarks/>
        [XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public SDCbasis Gerelateerde;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=1, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="extraElementen")]
        [XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [XmlElementAttribute(Order=4, ElementName="historieFormeel")]
        public EDCSDCbasis HistorieFormeel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=5, ElementName="historieFormeelRelatie")]
        public EDCSDCbasis HistorieFormeelRelatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;

        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerwerkingssoortSpecified;
        
        /// <remarks/>
        public EDCSDCbasis() {
            this.Entiteittype = "EDCSDC";
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="SDCEDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class SDCEDCbasis {
        
        /// <remarks/>
        [XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public EDCbasis Gerelateerde;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=1, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="extraElementen")]
        [XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [XmlElementAttribute(Order=4, ElementName="historieFormeel")]
        public SDCEDCbasis HistorieFormeel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=5, ElementName="historieFormeelRelatie")]
        public SDCEDCbasis HistorieFormeelRelatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerwerkingssoortSpecified;
        
        /// <remarks/>
        public SDCEDCbasis() {
            this.Entiteittype = "SDCEDC";
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="BRT-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlIncludeAttribute(typeof(BRTzknbasis))]
    public partial class BRTbasis {
        
        /// <remarks/>
        [XmlElementAttribute(Order=0, IsNullable=true, ElementName="buurtCode")]
        public BuurtCodee BuurtCode;
        
        /// <remarks/>
        [XmlElementAttribute(Order=1, IsNullable=true, ElementName="buurtNaam")]
        public BuurtNaame BuurtNaam;
        
        /// <remarks/>
        [XmlElementAttribute(Order=2, IsNullable=true, ElementName="geometrie")]
        public GeometrieVlake Geometrie;
        
        /// <remarks/>
        [XmlElementAttribute(Order=3, IsNullable=true, ElementName="gem.gemeenteCode")]
        public Gemeentecoderinge GemgemeenteCode;
        
        /// <remarks/>
        [XmlElementAttribute(Order=4, IsNullable=true, ElementName="gem.gemeenteNaam")]
        public Gemeentenaame GemgemeenteNaam;
        
        /// <remarks/>
        [XmlElementAttribute(Order=5, IsNullable=true, ElementName="wyk.wijkCode")]
        public WijkCodee WykwijkCode;
        
        /// <remarks/>
        [XmlElementAttribute(Order=6, IsNullable=true, ElementName="wyk.wijkNaam")]
        public WijkNaame WykwijkNaam;
        
        /// <remarks/>
        [XmlElementAttribute(Order=7, IsNullable=true, ElementName="ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;
        
        /// <remarks/>
        [XmlElementAttribute(Order=8, IsNullable=true, ElementName="einddatumObject")]
        public DatumMetIndicator EinddatumObject;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=9, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=10, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=11, ElementName="extraElementen")]
        [XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [XmlElementAttribute("historieMaterieel", Order=12)]
        public System.Collections.Generic.List<BRTbasis> HistorieMaterieel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=13, ElementName="historieFormeel")]
        public BRTbasis HistorieFormeel;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerwerkingssoortSpecified;
        
        /// <remarks/>
        public BRTbasis() {
            this.Entiteittype = "BRT";
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="BRT-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class BRTzknbasis : BRTbasis {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="GEM-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlIncludeAttribute(typeof(GEMzknbasis))]
    public partial class GEMbasis {
        
        /// <remarks/>
        [XmlElementAttribute(Order=0, IsNullable=true, ElementName="gemeenteCode")]
        public Gemeentecoderinge GemeenteCode;
        
        /// <remarks/>
        [XmlElementAttribute(Order=1, IsNullable=true, ElementName="gemeenteNaam")]
        public Gemeentenaame GemeenteNaam;
        
        /// <remarks/>
        [XmlElementAttribute(Order=2, IsNullable=true, ElementName="gemeenteNaamNen")]
        public GemeentenaamNene GemeenteNaamNen;
        
        /// <remarks/>
        [XmlElementAttribute(Order=3, IsNullable=true, ElementName="geometrie")]
        public GeometrieVlake Geometrie;
        
        /// <remarks/>
        [XmlElementAttribute(Order=4, IsNullable=true, ElementName="gemeenteWaarinOvergegaan")]
        public Gemeentecoderinge GemeenteWaarinOvergegaan;
        
        /// <remarks/>
        [XmlElementAttribute("inOnderzoek", Order=5, IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekGEMbasis> InOnderzoek;
        
        /// <remarks/>
        [XmlElementAttribute(Order=6, IsNullable=true, ElementName="ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;
        
        /// <remarks/>
        [XmlElementAttribute(Order=7, IsNullable=true, ElementName="einddatumObject")]
        public DatumMetIndicator EinddatumObject;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=8, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=9, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=10, ElementName="extraElementen")]
        [XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [XmlElementAttribute("historieMaterieel", Order=11)]
        public System.Collections.Generic.List<GEMbasis> HistorieMaterieel;
        
        /// <remarks/>
        [XmlElementAttribute(Order=12, ElementName="historieFormeel")]
        public GEMbasis HistorieFormeel;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ScopeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerwerkingssoortSpecified;
        
        /// <remarks/>
        public GEMbasis() {
            this.Entiteittype = "GEM";
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="GEM-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class GEMzknbasis : GEMbasis {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="GemeentenaamNen-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class GemeentenaamNene {
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NoValueSpecified;
        
        /// <remarks/>
        [DefaultValueAttribute(true)]
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ExactSpecified;
        
        /// <remarks/>
        [XmlTextAttribute()]
        public string Value;
        
        /// <remarks/>
        public GemeentenaamNene() {
            this.Exact = true;
        }
    }
}
