namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKBTR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRUTVkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRINIbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRVRAbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRVRAkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRUTVbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTROVRbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTROVRkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRINIkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRGMCbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRGMCkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRBLHbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRBLHkerngegevens))]
    public partial class ZAKBTRbasis {
        
        private BTRbasis gerelateerdeField;

        private Codee codeField;

        private Omschrijvinge omschrijvingField;

        private Toelichtinge toelichtingField;

        private List<object> itemsField;

        private TijdvakRelatie tijdvakRelatieField;

        private TijdvakGeldigheid tijdvakGeldigheidField;

        private Tijdstipe tijdstipRegistratieField;

        private List<ExtraElementenExtraElement> extraElementenField;

        private List<ZAKBTRbasis> historieMaterieelField;

        private ZAKBTRbasis historieFormeelField;

        private ZAKBTRbasis historieFormeelRelatieField;

        private ZAKBTRCTPbasis heeftAlsAanspreekpuntField;

        private string entiteittypeField;

        private string aantalVoorkomensField;

        private AardAantal aardAantalField;

        private bool aardAantalFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde", IsNullable=true)]
        public BTRbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="code", IsNullable=true)]
        public Codee Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="omschrijving", IsNullable=true)]
        public Omschrijvinge Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="toelichting", IsNullable=true)]
        public Toelichtinge Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="afwijkendBuitenlandsCorrespondentieAdres", Type=typeof(VerblijfBuitenlandGrp))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="afwijkendCorrespondentieAdres", Type=typeof(CorrespondentieAdresGrpbasis))]
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie {
            get {
                return this.tijdvakRelatieField;
            }
            set {
                this.tijdvakRelatieField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", IsNullable=true)]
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
        public List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public List<ZAKBTRbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public ZAKBTRbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie")]
        public ZAKBTRbasis HistorieFormeelRelatie {
            get {
                return this.historieFormeelRelatieField;
            }
            set {
                this.historieFormeelRelatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="heeftAlsAanspreekpunt", IsNullable=true)]
        public ZAKBTRCTPbasis HeeftAlsAanspreekpunt {
            get {
                return this.heeftAlsAanspreekpuntField;
            }
            set {
                this.heeftAlsAanspreekpuntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AantalVoorkomens {
            get {
                return this.aantalVoorkomensField;
            }
            set {
                this.aantalVoorkomensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AardAantal AardAantal {
            get {
                return this.aardAantalField;
            }
            set {
                this.aardAantalField = value;
                this.AardAantalSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified {
            get {
                return this.aardAantalFieldSpecified;
            }
            set {
                this.aardAantalFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKBTRBLH-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRBLHkerngegevens))]
    public partial class ZAKBTRBLHbasis : ZAKBTRbasis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKBTRCTP-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTROVRCTPkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRINICTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRVRACTPkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRUTVCTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRUTVCTPkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTROVRCTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRGMCCTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRVRACTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRINICTPkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRBLHCTPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRGMCCTPkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZAKBTRBLHCTPkerngegevens))]
    public partial class ZAKBTRCTPbasis {
        
        private CTPbasis gerelateerdeField;

        private TijdvakRelatie tijdvakRelatieField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde")]
        public CTPbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie {
            get {
                return this.tijdvakRelatieField;
            }
            set {
                this.tijdvakRelatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend {
            get {
                return this.sleutelVerzendendField;
            }
            set {
                this.sleutelVerzendendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend {
            get {
                return this.sleutelOntvangendField;
            }
            set {
                this.sleutelOntvangendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer {
            get {
                return this.sleutelGegevensbeheerField;
            }
            set {
                this.sleutelGegevensbeheerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.NoValueSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.ScopeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Verwerkingssoort Verwerkingssoort {
            get {
                return this.verwerkingssoortField;
            }
            set {
                this.verwerkingssoortField = value;
                this.VerwerkingssoortSpecified = true;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CTP-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTPkerngegevens))]
    public partial class CTPbasis {
        
        private Sleutele identificatieField;

        private ContactpersoonNaame naamField;

        private FunctieMDWe functieField;

        private Telefoonnummere telefoonnummerField;

        private Emailadrese emailadresField;

        private List<ExtraElementenExtraElement> extraElementenField;

        private CTPSUBbasis isAanspreekpuntNamensField;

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

        public CTPbasis() {
            this.entiteittypeField = "CTP";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="identificatie", IsNullable=true)]
        public Sleutele Identificatie {
            get {
                return this.identificatieField;
            }
            set {
                this.identificatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="naam", IsNullable=true)]
        public ContactpersoonNaame Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="functie", IsNullable=true)]
        public FunctieMDWe Functie {
            get {
                return this.functieField;
            }
            set {
                this.functieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="telefoonnummer", IsNullable=true)]
        public Telefoonnummere Telefoonnummer {
            get {
                return this.telefoonnummerField;
            }
            set {
                this.telefoonnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="emailadres", IsNullable=true)]
        public Emailadrese Emailadres {
            get {
                return this.emailadresField;
            }
            set {
                this.emailadresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="isAanspreekpuntNamens", IsNullable=true)]
        public CTPSUBbasis IsAanspreekpuntNamens {
            get {
                return this.isAanspreekpuntNamensField;
            }
            set {
                this.isAanspreekpuntNamensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend {
            get {
                return this.sleutelVerzendendField;
            }
            set {
                this.sleutelVerzendendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend {
            get {
                return this.sleutelOntvangendField;
            }
            set {
                this.sleutelOntvangendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer {
            get {
                return this.sleutelGegevensbeheerField;
            }
            set {
                this.sleutelGegevensbeheerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.NoValueSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.ScopeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Verwerkingssoort Verwerkingssoort {
            get {
                return this.verwerkingssoortField;
            }
            set {
                this.verwerkingssoortField = value;
                this.VerwerkingssoortSpecified = true;
            }
        }
        
        /// <remarks/>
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
