namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknbasis))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KOZ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class KOZbasis {
        
        private KadastraleIdentificatiee kadastraleIdentificatieField;
        
        private Authentiek authentiekField;
        
        private TyperingKOZe typeringField;
        
        private KadastraleAanduidingGrp kadastraleAanduidingField;
        
        private KadastraleGemeentenaame kadastraleGemeentenaamField;
        
        private System.Collections.Generic.List<object> itemsField;
        
        private System.Collections.Generic.List<object> items1Field;
        
        private KoopsomGrp koopsomField;
        
        private LandinrichtingsrenteGrp landinrichtingsRenteField;
        
        private CultuurOnbebouwde cultuurOnbebouwdField;
        
        private BebouwingCodee aardBebouwingField;
        
        private Booleane meerCulturenField;
        
        private Brondocument brondocumentField;
        
        private DatumMetIndicator ingangsdatumObjectField;
        
        private DatumMetIndicator einddatumObjectField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<KOZbasis> historieMaterieelField;
        
        private KOZbasis historieFormeelField;
        
        private System.Collections.Generic.List<KOZKOZNARbasis> isOvergegaanInField;
        
        private System.Collections.Generic.List<KOZKOZVANbasis> isOntstaanUitField;
        
        private System.Collections.Generic.List<KOZKZAbasis> heeftAantekeningField;
        
        private System.Collections.Generic.List<KOZKOZMDLbasis> alsHoofdPerceelHeeftMandeligeField;
        
        private System.Collections.Generic.List<KOZRPSVZGbasis> heeftAlsVoornaamsteZakelijkGerechtigdeField;
        
        private System.Collections.Generic.List<KOZZKRbasis> heeftZakelijkeRechtenField;
        
        private string entiteittypeField;
        
        private string sleutelVerzendendField;
        
        private string sleutelOntvangendField;
        
        private string sleutelGegevensbeheerField;
        
        private string sleutelSynchronisatieField;
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private OEHMDWVRAbasisScope scopeField;
        
        private bool scopeFieldSpecified;
        
        private Verwerkingssoort verwerkingssoortField;
        
        private bool verwerkingssoortFieldSpecified;
        
        public KOZbasis() {
            this.entiteittypeField = "KOZ";
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleIdentificatie", Order=0)]
        public KadastraleIdentificatiee KadastraleIdentificatie {
            get {
                return this.kadastraleIdentificatieField;
            }
            set {
                this.kadastraleIdentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="authentiek", Order=1)]
        public Authentiek Authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="typering", Order=2)]
        public TyperingKOZe Typering {
            get {
                return this.typeringField;
            }
            set {
                this.typeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleAanduiding", Order=3)]
        public KadastraleAanduidingGrp KadastraleAanduiding {
            get {
                return this.kadastraleAanduidingField;
            }
            set {
                this.kadastraleAanduidingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleGemeentenaam", Order=4)]
        public KadastraleGemeentenaame KadastraleGemeentenaam {
            get {
                return this.kadastraleGemeentenaamField;
            }
            set {
                this.kadastraleGemeentenaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hoortBij", typeof(KOZTGObasis), IsNullable=true, Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("locatieOnroerendeZaak", typeof(LocatieKOZGrp), Order=5)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kdp.omschrijvingDeelperceel", typeof(OmschrijvingDeelperceele), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.ligtBinnen", typeof(KOZKOZGHPbasis), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.vastgesteldeGrootte", typeof(Booleane), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("apr.heeftVerenigingVanEigenaars", typeof(KOZNNPbasis), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("apr.staatOp", typeof(KOZKOZAPRbasis), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.begrenzing", typeof(GeometrieVlake), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.plaatscoordinaten", typeof(GeometriePunte), IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.grootte", typeof(Maateenheid112nege), IsNullable=true, Order=6)]
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="koopsom", Order=7)]
        public KoopsomGrp Koopsom {
            get {
                return this.koopsomField;
            }
            set {
                this.koopsomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="landinrichtingsRente", Order=8)]
        public LandinrichtingsrenteGrp LandinrichtingsRente {
            get {
                return this.landinrichtingsRenteField;
            }
            set {
                this.landinrichtingsRenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="cultuurOnbebouwd", Order=9)]
        public CultuurOnbebouwde CultuurOnbebouwd {
            get {
                return this.cultuurOnbebouwdField;
            }
            set {
                this.cultuurOnbebouwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aardBebouwing", Order=10)]
        public BebouwingCodee AardBebouwing {
            get {
                return this.aardBebouwingField;
            }
            set {
                this.aardBebouwingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="meerCulturen", Order=11)]
        public Booleane MeerCulturen {
            get {
                return this.meerCulturenField;
            }
            set {
                this.meerCulturenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brondocument", Order=12)]
        public Brondocument Brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ingangsdatumObject", Order=13)]
        public DatumMetIndicator IngangsdatumObject {
            get {
                return this.ingangsdatumObjectField;
            }
            set {
                this.ingangsdatumObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumObject", Order=14)]
        public DatumMetIndicator EinddatumObject {
            get {
                return this.einddatumObjectField;
            }
            set {
                this.einddatumObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid", Order=15)]
        public TijdvakGeldigheid TijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", Order=16)]
        public Tijdstipe TijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=18)]
        public System.Collections.Generic.List<KOZbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=19)]
        public KOZbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isOvergegaanIn", IsNullable=true, Order=20)]
        public System.Collections.Generic.List<KOZKOZNARbasis> IsOvergegaanIn {
            get {
                return this.isOvergegaanInField;
            }
            set {
                this.isOvergegaanInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isOntstaanUit", IsNullable=true, Order=21)]
        public System.Collections.Generic.List<KOZKOZVANbasis> IsOntstaanUit {
            get {
                return this.isOntstaanUitField;
            }
            set {
                this.isOntstaanUitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAantekening", IsNullable=true, Order=22)]
        public System.Collections.Generic.List<KOZKZAbasis> HeeftAantekening {
            get {
                return this.heeftAantekeningField;
            }
            set {
                this.heeftAantekeningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alsHoofdPerceelHeeftMandelige", IsNullable=true, Order=23)]
        public System.Collections.Generic.List<KOZKOZMDLbasis> AlsHoofdPerceelHeeftMandelige {
            get {
                return this.alsHoofdPerceelHeeftMandeligeField;
            }
            set {
                this.alsHoofdPerceelHeeftMandeligeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsVoornaamsteZakelijkGerechtigde", IsNullable=true, Order=24)]
        public System.Collections.Generic.List<KOZRPSVZGbasis> HeeftAlsVoornaamsteZakelijkGerechtigde {
            get {
                return this.heeftAlsVoornaamsteZakelijkGerechtigdeField;
            }
            set {
                this.heeftAlsVoornaamsteZakelijkGerechtigdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftZakelijkeRechten", IsNullable=true, Order=25)]
        public System.Collections.Generic.List<KOZZKRbasis> HeeftZakelijkeRechten {
            get {
                return this.heeftZakelijkeRechtenField;
            }
            set {
                this.heeftZakelijkeRechtenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend {
            get {
                return this.sleutelVerzendendField;
            }
            set {
                this.sleutelVerzendendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend {
            get {
                return this.sleutelOntvangendField;
            }
            set {
                this.sleutelOntvangendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer {
            get {
                return this.sleutelGegevensbeheerField;
            }
            set {
                this.sleutelGegevensbeheerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie {
            get {
                return this.sleutelSynchronisatieField;
            }
            set {
                this.sleutelSynchronisatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort {
            get {
                return this.verwerkingssoortField;
            }
            set {
                this.verwerkingssoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
