using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace JalvoZa.ZalvoVel_20140318
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WDO-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknantwoord))]
    public class WDObasis
    {

        private NummerWOZDeelObjecte nummerWOZDeelObjectField;

        private CodeWOZDeelObjecte codeWOZDeelObjectField;

        private StatusObjecte statusWOZDeelObjectField;

        private DatumMetIndicator ingangsdatumObjectField;

        private DatumMetIndicator einddatumObjectField;

        private TijdvakGeldigheid tijdvakGeldigheidField;

        private Tijdstipe tijdstipRegistratieField;

        private List<ExtraElementenExtraElement> extraElementenField;

        private WDOWOZbasis isOnderdeelVanField;

        private List<object> itemsField;

        private List<WDObasis> historieMaterieelField;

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

        public WDObasis()
        {
            this.entiteittypeField = "WDO";
        }

        [XmlElement(IsNullable = true, ElementName = "nummerWOZDeelObject")]
        public NummerWOZDeelObjecte NummerWOZDeelObject
        {
            get
            {
                return this.nummerWOZDeelObjectField;
            }
            set
            {
                this.nummerWOZDeelObjectField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "codeWOZDeelObject")]
        public CodeWOZDeelObjecte CodeWOZDeelObject
        {
            get
            {
                return this.codeWOZDeelObjectField;
            }
            set
            {
                this.codeWOZDeelObjectField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "statusWOZDeelObject")]
        public StatusObjecte StatusWOZDeelObject
        {
            get
            {
                return this.statusWOZDeelObjectField;
            }
            set
            {
                this.statusWOZDeelObjectField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject
        {
            get
            {
                return this.ingangsdatumObjectField;
            }
            set
            {
                this.ingangsdatumObjectField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject
        {
            get
            {
                return this.einddatumObjectField;
            }
            set
            {
                this.einddatumObjectField = value;
            }
        }

        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", ElementName = "tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid
        {
            get
            {
                return this.tijdvakGeldigheidField;
            }
            set
            {
                this.tijdvakGeldigheidField = value;
            }
        }

        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", IsNullable = true, ElementName = "tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie
        {
            get
            {
                return this.tijdstipRegistratieField;
            }
            set
            {
                this.tijdstipRegistratieField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.egem.nl/StUF/StUF0301", ElementName = "extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen
        {
            get
            {
                return this.extraElementenField;
            }
            set
            {
                this.extraElementenField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "isOnderdeelVan")]
        public WDOWOZbasis IsOnderdeelVan
        {
            get
            {
                return this.isOnderdeelVanField;
            }
            set
            {
                this.isOnderdeelVanField = value;
            }
        }

        [XmlElement("bestaatUit", typeof(WDOTGObasis), IsNullable = true)]
        [XmlElement("bestaatUitPand", typeof(WDOPNDbasis), IsNullable = true)]
        public List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlElement("historieMaterieel")]
        public List<WDObasis> HistorieMaterieel
        {
            get
            {
                return this.historieMaterieelField;
            }
            set
            {
                this.historieMaterieelField = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "entiteittype")]
        public string Entiteittype
        {
            get
            {
                return this.entiteittypeField;
            }
            set
            {
                this.entiteittypeField = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend
        {
            get
            {
                return this.sleutelVerzendendField;
            }
            set
            {
                this.sleutelVerzendendField = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend
        {
            get
            {
                return this.sleutelOntvangendField;
            }
            set
            {
                this.sleutelOntvangendField = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer
        {
            get
            {
                return this.sleutelGegevensbeheerField;
            }
            set
            {
                this.sleutelGegevensbeheerField = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue
        {
            get
            {
                return this.noValueField;
            }
            set
            {
                this.noValueField = value;
                this.NoValueSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool NoValueSpecified
        {
            get
            {
                return this.noValueFieldSpecified;
            }
            set
            {
                this.noValueFieldSpecified = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.ScopeSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool ScopeSpecified
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
                this.scopeFieldSpecified = value;
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "verwerkingssoort")]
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

        [XmlIgnore()]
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
