namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCdcr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCdcre))]
    public class EDCbasis {
        
        private DocumentIdentificatiee identificatieField;
        
        private Omschrijvinge dctomschrijvingField;
        
        private Omschrijvinge dctomschrijvingGeneriekField;
        
        private Omschrijvinge dctcategorieField;
        
        private Datume creatiedatumField;
        
        private Datume ontvangstdatumField;
        
        private DocumentTitele titelField;
        
        private Toelichtinge beschrijvingField;
        
        private Bestandsformaate formaatField;
        
        private DocumentTaale taalField;
        
        private DocumentVersiee versieField;
        
        private DocumentStatuse statusField;
        
        private Datume verzenddatumField;
        
        private VertrouwelijkAanduidinge vertrouwelijkAanduidingField;
        
        private DocumentAuteure auteurField;
        
        private Urle linkField;
        
        private BinaireInhoudbasis inhoudField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<EDCbasis> historieMaterieelField;
        
        private EDCbasis historieFormeelField;
        
        private System.Collections.Generic.List<EDCZAKbasis> isRelevantVoorField;
        
        private System.Collections.Generic.List<EDCBSLbasis> kanVastleggingZijnVanField;
        
        private System.Collections.Generic.List<EDCSDCbasis> maaktDeelUitVanField;
        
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
        
        public EDCbasis() {
            this.entiteittypeField = "EDC";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="identificatie")]
        public DocumentIdentificatiee Identificatie {
            get {
                return this.identificatieField;
            }
            set {
                this.identificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dct.omschrijving", IsNullable=true)]
        public Omschrijvinge Dctomschrijving {
            get {
                return this.dctomschrijvingField;
            }
            set {
                this.dctomschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dct.omschrijvingGeneriek", IsNullable=true)]
        public Omschrijvinge DctomschrijvingGeneriek {
            get {
                return this.dctomschrijvingGeneriekField;
            }
            set {
                this.dctomschrijvingGeneriekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dct.categorie", IsNullable=true)]
        public Omschrijvinge Dctcategorie {
            get {
                return this.dctcategorieField;
            }
            set {
                this.dctcategorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="creatiedatum")]
        public Datume Creatiedatum {
            get {
                return this.creatiedatumField;
            }
            set {
                this.creatiedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ontvangstdatum")]
        public Datume Ontvangstdatum {
            get {
                return this.ontvangstdatumField;
            }
            set {
                this.ontvangstdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="titel")]
        public DocumentTitele Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="beschrijving")]
        public Toelichtinge Beschrijving {
            get {
                return this.beschrijvingField;
            }
            set {
                this.beschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="formaat")]
        public Bestandsformaate Formaat {
            get {
                return this.formaatField;
            }
            set {
                this.formaatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="taal")]
        public DocumentTaale Taal {
            get {
                return this.taalField;
            }
            set {
                this.taalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="versie")]
        public DocumentVersiee Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="status")]
        public DocumentStatuse Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="verzenddatum")]
        public Datume Verzenddatum {
            get {
                return this.verzenddatumField;
            }
            set {
                this.verzenddatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="vertrouwelijkAanduiding")]
        public VertrouwelijkAanduidinge VertrouwelijkAanduiding {
            get {
                return this.vertrouwelijkAanduidingField;
            }
            set {
                this.vertrouwelijkAanduidingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="auteur")]
        public DocumentAuteure Auteur {
            get {
                return this.auteurField;
            }
            set {
                this.auteurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="link")]
        public Urle Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inhoud")]
        public BinaireInhoudbasis Inhoud {
            get {
                return this.inhoudField;
            }
            set {
                this.inhoudField = value;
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
        public System.Collections.Generic.List<EDCbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public EDCbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isRelevantVoor", IsNullable=true)]
        public System.Collections.Generic.List<EDCZAKbasis> IsRelevantVoor {
            get {
                return this.isRelevantVoorField;
            }
            set {
                this.isRelevantVoorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kanVastleggingZijnVan", IsNullable=true)]
        public System.Collections.Generic.List<EDCBSLbasis> KanVastleggingZijnVan {
            get {
                return this.kanVastleggingZijnVanField;
            }
            set {
                this.kanVastleggingZijnVanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maaktDeelUitVan", IsNullable=true)]
        public System.Collections.Generic.List<EDCSDCbasis> MaaktDeelUitVan {
            get {
                return this.maaktDeelUitVanField;
            }
            set {
                this.maaktDeelUitVanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend {
            get {
                return this.sleutelVerzendendField;
            }
            set {
                this.sleutelVerzendendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend {
            get {
                return this.sleutelOntvangendField;
            }
            set {
                this.sleutelOntvangendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer {
            get {
                return this.sleutelGegevensbeheerField;
            }
            set {
                this.sleutelGegevensbeheerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentTitel-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class DocumentTitele {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private string valueField;
        
        public DocumentTitele() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Bestandsformaat-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Bestandsformaate {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private string valueField;
        
        public Bestandsformaate() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentTaal-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class DocumentTaale {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private string valueField;
        
        public DocumentTaale() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
