namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class PNDbasis {
        
        private ObjectNummeringe identificatieField;
        
        private Authentiek authentiekField;
        
        private BuurtCodee brtbuurtCodeField;
        
        private BuurtNaame brtbuurtNaamField;
        
        private Gemeentecoderinge gemgemeenteCodeField;
        
        private Gemeentenaame gemgemeenteNaamField;
        
        private WijkCodee wykwijkCodeField;
        
        private WijkNaame wykwijkNaamField;
        
        private GeometrieVlake geometrieField;
        
        private InwinningswijzeGeometriee inwinningswijzeGeometrieBovenaanzichtField;
        
        private GeometrieVlake geometrieOpMaaiveldField;
        
        private InwinningswijzeGeometriee inwinningswijzeGeometrieMaaiveldField;
        
        private Jaare bouwjaarField;
        
        private Maateenheid6e oppervlakteField;
        
        private Maateenheid6e brutoInhoudField;
        
        private Bouwlaage laagsteBouwlaagField;
        
        private Bouwlaage hoogsteBouwlaagField;
        
        private RelatieveHoogteligginge relatieveHoogteliggingField;
        
        private StatusPande statusField;
        
        private StatusVoortgangBouwe statusVoortgangBouwField;
        
        private Indicatiee geconstateerdField;
        
        private InOnderzoekPNDbasis inOnderzoekField;
        
        private Brondocument brondocumentField;
        
        private DatumMetIndicator ingangsdatumObjectField;
        
        private DatumMetIndicator einddatumObjectField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<PNDbasis> historieMaterieelField;
        
        private PNDbasis historieFormeelField;
        
        private System.Collections.Generic.List<PNDTGObasis> heeftInliggendField;
        
        private string entiteittypeField;
        
        private string sleutelVerzendendField;
        
        private string sleutelOntvangendField;
        
        private string sleutelGegevensbeheerField;
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private OEHMDWVRAbasisScope scopeField;
        
        private bool scopeFieldSpecified;
        
        private Verwerkingssoort verwerkingssoortField;
        
        private bool verwerkingssoortFieldSpecified;
        
        /// <remarks/>
        public PNDbasis() {
            this.entiteittypeField = "PND";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="identificatie")]
        public ObjectNummeringe Identificatie {
            get {
                return this.identificatieField;
            }
            set {
                this.identificatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="authentiek")]
        public Authentiek Authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtCode", IsNullable=true)]
        public BuurtCodee BrtbuurtCode {
            get {
                return this.brtbuurtCodeField;
            }
            set {
                this.brtbuurtCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("brt.buurtNaam", IsNullable=true)]
        public BuurtNaame BrtbuurtNaam {
            get {
                return this.brtbuurtNaamField;
            }
            set {
                this.brtbuurtNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteCode", IsNullable=true)]
        public Gemeentecoderinge GemgemeenteCode {
            get {
                return this.gemgemeenteCodeField;
            }
            set {
                this.gemgemeenteCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteNaam", IsNullable=true)]
        public Gemeentenaame GemgemeenteNaam {
            get {
                return this.gemgemeenteNaamField;
            }
            set {
                this.gemgemeenteNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkCode", IsNullable=true)]
        public WijkCodee WykwijkCode {
            get {
                return this.wykwijkCodeField;
            }
            set {
                this.wykwijkCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wyk.wijkNaam", IsNullable=true)]
        public WijkNaame WykwijkNaam {
            get {
                return this.wykwijkNaamField;
            }
            set {
                this.wykwijkNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geometrie")]
        public GeometrieVlake Geometrie {
            get {
                return this.geometrieField;
            }
            set {
                this.geometrieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inwinningswijzeGeometrieBovenaanzicht")]
        public InwinningswijzeGeometriee InwinningswijzeGeometrieBovenaanzicht {
            get {
                return this.inwinningswijzeGeometrieBovenaanzichtField;
            }
            set {
                this.inwinningswijzeGeometrieBovenaanzichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geometrieOpMaaiveld")]
        public GeometrieVlake GeometrieOpMaaiveld {
            get {
                return this.geometrieOpMaaiveldField;
            }
            set {
                this.geometrieOpMaaiveldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inwinningswijzeGeometrieMaaiveld")]
        public InwinningswijzeGeometriee InwinningswijzeGeometrieMaaiveld {
            get {
                return this.inwinningswijzeGeometrieMaaiveldField;
            }
            set {
                this.inwinningswijzeGeometrieMaaiveldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="bouwjaar")]
        public Jaare Bouwjaar {
            get {
                return this.bouwjaarField;
            }
            set {
                this.bouwjaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="oppervlakte")]
        public Maateenheid6e Oppervlakte {
            get {
                return this.oppervlakteField;
            }
            set {
                this.oppervlakteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="brutoInhoud")]
        public Maateenheid6e BrutoInhoud {
            get {
                return this.brutoInhoudField;
            }
            set {
                this.brutoInhoudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="laagsteBouwlaag")]
        public Bouwlaage LaagsteBouwlaag {
            get {
                return this.laagsteBouwlaagField;
            }
            set {
                this.laagsteBouwlaagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="hoogsteBouwlaag")]
        public Bouwlaage HoogsteBouwlaag {
            get {
                return this.hoogsteBouwlaagField;
            }
            set {
                this.hoogsteBouwlaagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="relatieveHoogteligging")]
        public RelatieveHoogteligginge RelatieveHoogteligging {
            get {
                return this.relatieveHoogteliggingField;
            }
            set {
                this.relatieveHoogteliggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="status")]
        public StatusPande Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="statusVoortgangBouw")]
        public StatusVoortgangBouwe StatusVoortgangBouw {
            get {
                return this.statusVoortgangBouwField;
            }
            set {
                this.statusVoortgangBouwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geconstateerd")]
        public Indicatiee Geconstateerd {
            get {
                return this.geconstateerdField;
            }
            set {
                this.geconstateerdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="inOnderzoek")]
        public InOnderzoekPNDbasis InOnderzoek {
            get {
                return this.inOnderzoekField;
            }
            set {
                this.inOnderzoekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="brondocument")]
        public Brondocument Brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject {
            get {
                return this.ingangsdatumObjectField;
            }
            set {
                this.ingangsdatumObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumObject")]
        public DatumMetIndicator EinddatumObject {
            get {
                return this.einddatumObjectField;
            }
            set {
                this.einddatumObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public System.Collections.Generic.List<PNDbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public PNDbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heeftInliggend", IsNullable=true)]
        public System.Collections.Generic.List<PNDTGObasis> HeeftInliggend {
            get {
                return this.heeftInliggendField;
            }
            set {
                this.heeftInliggendField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend {
            get {
                return this.sleutelVerzendendField;
            }
            set {
                this.sleutelVerzendendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend {
            get {
                return this.sleutelOntvangendField;
            }
            set {
                this.sleutelOntvangendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer {
            get {
                return this.sleutelGegevensbeheerField;
            }
            set {
                this.sleutelGegevensbeheerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.NoValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.ScopeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ScopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort {
            get {
                return this.verwerkingssoortField;
            }
            set {
                this.verwerkingssoortField = value;
                this.VerwerkingssoortSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VerwerkingssoortSpecified {
            get {
                return this.verwerkingssoortFieldSpecified;
            }
            set {
                this.verwerkingssoortFieldSpecified = value;
            }
        }
    }
}
