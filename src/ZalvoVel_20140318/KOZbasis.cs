#pragma warning disable 1591

namespace JalvoZa.ZalvoVel_20140318 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KOZ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KOZzknbasis))]
    public partial class KOZbasis {
        
        private KadastraleIdentificatiee kadastraleIdentificatieField;
        
        private Authentiek authentiekField;
        
        private TyperingKOZe typeringField;
        
        private KadastraleAanduidingGrp kadastraleAanduidingField;
        
        private KadastraleGemeentenaame kadastraleGemeentenaamField;

        private global::System.Collections.Generic.List<object> itemsField;
        
        private global::System.Collections.Generic.List<object> items1Field;
        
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

        private global::System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<KOZbasis> historieMaterieelField;
        
        private KOZbasis historieFormeelField;

        private global::System.Collections.Generic.List<KOZKOZNARbasis> isOvergegaanInField;

        private global::System.Collections.Generic.List<KOZKOZVANbasis> isOntstaanUitField;

        private global::System.Collections.Generic.List<KOZKZAbasis> heeftAantekeningField;

        private global::System.Collections.Generic.List<KOZKOZMDLbasis> alsHoofdPerceelHeeftMandeligeField;

        private global::System.Collections.Generic.List<KOZRPSVZGbasis> heeftAlsVoornaamsteZakelijkGerechtigdeField;

        private global::System.Collections.Generic.List<KOZZKRbasis> heeftZakelijkeRechtenField;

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
        
        public KOZbasis() {
            this.entiteittypeField = "KOZ";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleIdentificatie")]
        public KadastraleIdentificatiee KadastraleIdentificatie {
            get {
                return this.kadastraleIdentificatieField;
            }
            set {
                this.kadastraleIdentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="authentiek")]
        public Authentiek Authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="typering")]
        public TyperingKOZe Typering {
            get {
                return this.typeringField;
            }
            set {
                this.typeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleAanduiding")]
        public KadastraleAanduidingGrp KadastraleAanduiding {
            get {
                return this.kadastraleAanduidingField;
            }
            set {
                this.kadastraleAanduidingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleGemeentenaam")]
        public KadastraleGemeentenaame KadastraleGemeentenaam {
            get {
                return this.kadastraleGemeentenaamField;
            }
            set {
                this.kadastraleGemeentenaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hoortBij", typeof(KOZTGObasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("locatieOnroerendeZaak", typeof(LocatieKOZGrp))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kdp.ligtBinnen", typeof(KOZKOZGHPbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.begrenzing", typeof(GeometrieVlake), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.grootte", typeof(Maateenheid112nege), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.omschrijvingDeelperceel", typeof(OmschrijvingDeelperceele), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.plaatscoordinaten", typeof(GeometriePunte), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("apr.heeftVerenigingVanEigenaars", typeof(KOZNNPbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("apr.staatOp", typeof(KOZKOZAPRbasis), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.vastgesteldeGrootte", typeof(Booleane), IsNullable=true)]
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="koopsom")]
        public KoopsomGrp Koopsom {
            get {
                return this.koopsomField;
            }
            set {
                this.koopsomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="landinrichtingsRente")]
        public LandinrichtingsrenteGrp LandinrichtingsRente {
            get {
                return this.landinrichtingsRenteField;
            }
            set {
                this.landinrichtingsRenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="cultuurOnbebouwd")]
        public CultuurOnbebouwde CultuurOnbebouwd {
            get {
                return this.cultuurOnbebouwdField;
            }
            set {
                this.cultuurOnbebouwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aardBebouwing")]
        public BebouwingCodee AardBebouwing {
            get {
                return this.aardBebouwingField;
            }
            set {
                this.aardBebouwingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="meerCulturen")]
        public Booleane MeerCulturen {
            get {
                return this.meerCulturenField;
            }
            set {
                this.meerCulturenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brondocument")]
        public Brondocument Brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject {
            get {
                return this.ingangsdatumObjectField;
            }
            set {
                this.ingangsdatumObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumObject")]
        public DatumMetIndicator EinddatumObject {
            get {
                return this.einddatumObjectField;
            }
            set {
                this.einddatumObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public global::System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public System.Collections.Generic.List<KOZbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public KOZbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("isOvergegaanIn", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZKOZNARbasis> IsOvergegaanIn {
            get {
                return this.isOvergegaanInField;
            }
            set {
                this.isOvergegaanInField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("isOntstaanUit", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZKOZVANbasis> IsOntstaanUit {
            get {
                return this.isOntstaanUitField;
            }
            set {
                this.isOntstaanUitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("heeftAantekening", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZKZAbasis> HeeftAantekening {
            get {
                return this.heeftAantekeningField;
            }
            set {
                this.heeftAantekeningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("alsHoofdPerceelHeeftMandelige", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZKOZMDLbasis> AlsHoofdPerceelHeeftMandelige {
            get {
                return this.alsHoofdPerceelHeeftMandeligeField;
            }
            set {
                this.alsHoofdPerceelHeeftMandeligeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("heeftAlsVoornaamsteZakelijkGerechtigde", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZRPSVZGbasis> HeeftAlsVoornaamsteZakelijkGerechtigde {
            get {
                return this.heeftAlsVoornaamsteZakelijkGerechtigdeField;
            }
            set {
                this.heeftAlsVoornaamsteZakelijkGerechtigdeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("heeftZakelijkeRechten", IsNullable=true)]
        public global::System.Collections.Generic.List<KOZZKRbasis> HeeftZakelijkeRechten {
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
                this.ScopeSpecified = true;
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
                this.VerwerkingssoortSpecified = true;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KadastraleIdentificatie-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class KadastraleIdentificatiee {
        
        private NoValue noValueField;

        private bool noValueFieldSpecified;

        private bool exactField;

        private bool exactFieldSpecified;
        
        private string valueField;
        
        public KadastraleIdentificatiee() {
            this.exactField = true;
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingKOZ-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class TyperingKOZe {
        
        private NoValue noValueField;

        private bool noValueFieldSpecified;

        private bool exactField;

        private bool exactFieldSpecified;
        
        private TyperingKOZ valueField;
        
        public TyperingKOZe() {
            this.exactField = true;
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingKOZ Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KadastraleAanduidingGrpverplicht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KadastraleAanduidingGrpbasis))]
    public partial class KadastraleAanduidingGrp {
        
        private KadastraleGemeentecodee kadastraleGemeentecodeField;
        
        private KadastraleSectiee kadastraleSectieField;
        
        private KadastraalPerceelnummere kadastraalPerceelnummerField;

        private global::System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleGemeentecode")]
        public KadastraleGemeentecodee KadastraleGemeentecode {
            get {
                return this.kadastraleGemeentecodeField;
            }
            set {
                this.kadastraleGemeentecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleSectie")]
        public KadastraleSectiee KadastraleSectie {
            get {
                return this.kadastraleSectieField;
            }
            set {
                this.kadastraleSectieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraalPerceelnummer")]
        public KadastraalPerceelnummere KadastraalPerceelnummer {
            get {
                return this.kadastraalPerceelnummerField;
            }
            set {
                this.kadastraalPerceelnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apr.appartementsIndex", typeof(Appartementsindexe), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.deelperceelNummer", typeof(DeelperceelNummere), IsNullable=true)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KadastraleGemeentecode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class KadastraleGemeentecodee {
        
        private NoValue noValueField;

        private bool noValueFieldSpecified;

        private bool exactField;

        private bool exactFieldSpecified;
        
        private string valueField;
        
        public KadastraleGemeentecodee() {
            this.exactField = true;
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
