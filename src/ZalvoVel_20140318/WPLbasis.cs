using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics;
using System.ComponentModel;

namespace JalvoZa.ZalvoVel_20140318
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WPL-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLkerngegevens))]
    public class WPLbasis
    {

        private WoonplaatsCoderinge identificatieField;

        private Authentiek authentiekField;

        private NaamgevingObjecte woonplaatsNaamField;

        private WoonplaatsNaamNene woonplaatsNaamNenField;

        private Gemeentecoderinge gemgemeenteCodeField;

        private Gemeentenaame gemgemeenteNaamField;

        private GeometrieVlake geometrieField;

        private StatusWoonplaatse statusField;

        private Indicatiee geconstateerdField;

        private InOnderzoekWPLbasis inOnderzoekField;

        private Brondocument brondocumentField;

        private DatumMetIndicator ingangsdatumObjectField;

        private DatumMetIndicator einddatumObjectField;

        private TijdvakGeldigheid tijdvakGeldigheidField;

        private Tijdstipe tijdstipRegistratieField;

        private List<ExtraElementenExtraElement> extraElementenField;

        private List<WPLbasis> historieMaterieelField;

        private WPLbasis historieFormeelField;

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

        public WPLbasis()
        {
            this.entiteittypeField = "WPL";
        }

        [XmlElement(IsNullable = true, ElementName = "identificatie")]
        public WoonplaatsCoderinge Identificatie
        {
            get
            {
                return this.identificatieField;
            }
            set
            {
                this.identificatieField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "authentiek")]
        public Authentiek Authentiek
        {
            get
            {
                return this.authentiekField;
            }
            set
            {
                this.authentiekField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "woonplaatsNaam")]
        public NaamgevingObjecte WoonplaatsNaam
        {
            get
            {
                return this.woonplaatsNaamField;
            }
            set
            {
                this.woonplaatsNaamField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "woonplaatsNaamNen")]
        public WoonplaatsNaamNene WoonplaatsNaamNen
        {
            get
            {
                return this.woonplaatsNaamNenField;
            }
            set
            {
                this.woonplaatsNaamNenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteCode", IsNullable = true)]
        public Gemeentecoderinge GemgemeenteCode
        {
            get
            {
                return this.gemgemeenteCodeField;
            }
            set
            {
                this.gemgemeenteCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gem.gemeenteNaam", IsNullable = true)]
        public Gemeentenaame GemgemeenteNaam
        {
            get
            {
                return this.gemgemeenteNaamField;
            }
            set
            {
                this.gemgemeenteNaamField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "geometrie")]
        public GeometrieVlake Geometrie
        {
            get
            {
                return this.geometrieField;
            }
            set
            {
                this.geometrieField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "status")]
        public StatusWoonplaatse Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "geconstateerd")]
        public Indicatiee Geconstateerd
        {
            get
            {
                return this.geconstateerdField;
            }
            set
            {
                this.geconstateerdField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "inOnderzoek")]
        public InOnderzoekWPLbasis InOnderzoek
        {
            get
            {
                return this.inOnderzoekField;
            }
            set
            {
                this.inOnderzoekField = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "brondocument")]
        public Brondocument Brondocument
        {
            get
            {
                return this.brondocumentField;
            }
            set
            {
                this.brondocumentField = value;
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

        [XmlArray(Namespace = "http://www.egem.nl/StUF/StUF0301", ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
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

        [XmlElement("historieMaterieel")]
        public List<WPLbasis> HistorieMaterieel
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

        [XmlElement(ElementName = "historieFormeel")]
        public WPLbasis HistorieFormeel
        {
            get
            {
                return this.historieFormeelField;
            }
            set
            {
                this.historieFormeelField = value;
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
