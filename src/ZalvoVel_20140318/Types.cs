using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JalvoZa.ZalvoVel_20140318 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentVersie-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentVersiee {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;

        private string valueField;

        public DocumentVersiee() {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentStatus-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentStatuse {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;

        private string valueField;

        public DocumentStatuse() {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentAuteur-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentAuteure {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;

        private string valueField;

        public DocumentAuteure() {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BinaireInhoud-vraag", Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinaireInhoudvraag : BinaireInhoudbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinaireInhoud : BinaireInhoudbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BinaireInhoud-basis", Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaireInhoud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaireInhoudvraag))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinaireInhoudbasis : Base64Binary {
        
        private string bestandsnaamField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bestandsnaam", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2005/05/xmlmime", TypeName="base64Binary")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("base64Binary")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaireInhoudbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaireInhoudvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaireInhoud))]
    public class Base64Binary {

        private string contentTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contentType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDCZAK-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCZAKkerngegevens))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EDCZAKbasis {
        
        private ZAKbasis gerelateerdeField;
        
        private DocumentTitele titelField;
        
        private Toelichtinge beschrijvingField;
        
        private Datume registratiedatumField;
        
        private Volgnummere sttvolgnummerField;
        
        private Omschrijvinge sttomschrijvingField;
        
        private Datume stadatumStatusGezetField;
        
        private TijdvakRelatie tijdvakRelatieField;

        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private List<ExtraElementenExtraElement> extraElementenField;
        
        private List<EDCZAKbasis> historieMaterieelField;
        
        private EDCZAKbasis historieFormeelField;
        
        private EDCZAKbasis historieFormeelRelatieField;
        
        private string entiteittypeField;
        
        private string aantalVoorkomensField;
        
        private AardAantal aardAantalField;
        
        private bool aardAantalFieldSpecified;

        public EDCZAKbasis() {
            this.entiteittypeField = "EDCZAK";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", IsNullable=true)]
        public ZAKbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("titel", IsNullable=true)]
        public DocumentTitele Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("beschrijving", IsNullable=true)]
        public Toelichtinge Beschrijving {
            get {
                return this.beschrijvingField;
            }
            set {
                this.beschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registratiedatum", IsNullable=true)]
        public Datume Registratiedatum {
            get {
                return this.registratiedatumField;
            }
            set {
                this.registratiedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stt.volgnummer", IsNullable=true)]
        public Volgnummere Sttvolgnummer {
            get {
                return this.sttvolgnummerField;
            }
            set {
                this.sttvolgnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stt.omschrijving", IsNullable=true)]
        public Omschrijvinge Sttomschrijving {
            get {
                return this.sttomschrijvingField;
            }
            set {
                this.sttomschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sta.datumStatusGezet", IsNullable=true)]
        public Datume StadatumStatusGezet {
            get {
                return this.stadatumStatusGezetField;
            }
            set {
                this.stadatumStatusGezetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie {
            get {
                return this.tijdvakRelatieField;
            }
            set {
                this.tijdvakRelatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public List<EDCZAKbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel")]
        public EDCZAKbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie")]
        public EDCZAKbasis HistorieFormeelRelatie {
            get {
                return this.historieFormeelRelatieField;
            }
            set {
                this.historieFormeelRelatieField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens {
            get {
                return this.aantalVoorkomensField;
            }
            set {
                this.aantalVoorkomensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal {
            get {
                return this.aardAantalField;
            }
            set {
                this.aardAantalField = value;
                this.AardAantalSpecified = true;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDCZAK-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EDCZAKkerngegevens : EDCZAKbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDCBSL-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCBSLkerngegevens))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EDCBSLbasis {
        
        private BSLbasis gerelateerdeField;
        
        private string entiteittypeField;
        
        private string aantalVoorkomensField;
        
        private AardAantal aardAantalField;
        
        private bool aardAantalFieldSpecified;

        public EDCBSLbasis() {
            this.entiteittypeField = "EDCBSL";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", IsNullable=true)]
        public BSLbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens {
            get {
                return this.aantalVoorkomensField;
            }
            set {
                this.aantalVoorkomensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal {
            get {
                return this.aardAantalField;
            }
            set {
                this.aardAantalField = value;
                this.AardAantalSpecified = true;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDCBSL-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EDCBSLkerngegevens : EDCBSLbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EDCSDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDCSDCkerngegevens))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EDCSDCbasis {
        
        private SDCbasis gerelateerdeField;
        
        private TijdvakRelatie tijdvakRelatieField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private List<ExtraElementenExtraElement> extraElementenField;
        
        private EDCSDCbasis historieFormeelField;
        
        private EDCSDCbasis historieFormeelRelatieField;
        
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

        public EDCSDCbasis() {
            this.entiteittypeField = "EDCSDC";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", IsNullable=true)]
        public SDCbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie {
            get {
                return this.tijdvakRelatieField;
            }
            set {
                this.tijdvakRelatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel")]
        public EDCSDCbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie")]
        public EDCSDCbasis HistorieFormeelRelatie {
            get {
                return this.historieFormeelRelatieField;
            }
            set {
                this.historieFormeelRelatieField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "verwerkingssoort", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort
        {
            get
            {
                return this.verwerkingssoortField;
            }
            set
            {
                this.verwerkingssoortField = value;
                this.VerwerkingssoortSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified
        {
            get
            {
                return this.verwerkingssoortFieldSpecified;
            }
            set
            {
                this.verwerkingssoortFieldSpecified = value;
            }
        }
    }
}
