namespace JalvoZa.ZalvoVel_20140318 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MAC-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACkerngegevens))]
    public class MACbasis {
        
        private KvKNummere kvkNummerField;
        
        private Authentiek authentiekField;
        
        private DatumMetIndicator datumAanvangField;
        
        private DatumMetIndicator datumVoortzettingField;
        
        private DatumMetIndicator datumEindeField;
        
        private System.Collections.Generic.List<Handelsnaame> handelsnaamField;
        
        private System.Collections.Generic.List<HandelsnaamVerkorte> handelsnaamVerkortField;
        
        private System.Collections.Generic.List<Maateenheid6e> volgordeField;
        
        private System.Collections.Generic.List<ActiviteitGrp> activiteitField;
        
        private System.Collections.Generic.List<InOnderzoekMACbasis> inOnderzoekField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<MACbasis> historieMaterieelField;
        
        private MACbasis historieFormeelField;
        
        private System.Collections.Generic.List<MACRPSbasis> heeftAlsEigenaarField;
        
        private System.Collections.Generic.List<MACVESbasis> oefentActiviteitUitInField;
        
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
        
        public MACbasis() {
            this.entiteittypeField = "MAC";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kvkNummer")]
        public KvKNummere KvkNummer {
            get {
                return this.kvkNummerField;
            }
            set {
                this.kvkNummerField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumAanvang")]
        public DatumMetIndicator DatumAanvang {
            get {
                return this.datumAanvangField;
            }
            set {
                this.datumAanvangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumVoortzetting")]
        public DatumMetIndicator DatumVoortzetting {
            get {
                return this.datumVoortzettingField;
            }
            set {
                this.datumVoortzettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumEinde")]
        public DatumMetIndicator DatumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("handelsnaam", IsNullable=true)]
        public System.Collections.Generic.List<Handelsnaame> Handelsnaam {
            get {
                return this.handelsnaamField;
            }
            set {
                this.handelsnaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("handelsnaamVerkort", IsNullable=true)]
        public System.Collections.Generic.List<HandelsnaamVerkorte> HandelsnaamVerkort {
            get {
                return this.handelsnaamVerkortField;
            }
            set {
                this.handelsnaamVerkortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volgorde", IsNullable=true)]
        public System.Collections.Generic.List<Maateenheid6e> Volgorde {
            get {
                return this.volgordeField;
            }
            set {
                this.volgordeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activiteit")]
        public System.Collections.Generic.List<ActiviteitGrp> Activiteit {
            get {
                return this.activiteitField;
            }
            set {
                this.activiteitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekMACbasis> InOnderzoek {
            get {
                return this.inOnderzoekField;
            }
            set {
                this.inOnderzoekField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public System.Collections.Generic.List<MACbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public MACbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsEigenaar", IsNullable=true)]
        public System.Collections.Generic.List<MACRPSbasis> HeeftAlsEigenaar {
            get {
                return this.heeftAlsEigenaarField;
            }
            set {
                this.heeftAlsEigenaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oefentActiviteitUitIn", IsNullable=true)]
        public System.Collections.Generic.List<MACVESbasis> OefentActiviteitUitIn {
            get {
                return this.oefentActiviteitUitInField;
            }
            set {
                this.oefentActiviteitUitInField = value;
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
}
