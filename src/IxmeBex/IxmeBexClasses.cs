using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JalvoZa.IxmeBex
{
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "IRE-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlInclude(typeof(IREzknbasis))]
    public class IREbasis
    {
        /// <remarks />
        [XmlElement(IsNullable = true, Order = 0, ElementName = "type")]
        public InrichtingsElementTypee Type;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 1, ElementName = "identificatie")]
        public IdentificatieIMGeoe Identificatie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 2, ElementName = "status")]
        public StatusGeoElemente Status;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 3, ElementName = "naam")]
        public ScopedNamee Naam;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 4, ElementName = "geometrie")]
        public GeometrieIMGeoe Geometrie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 5, ElementName = "relatieveHoogteligging")]
        public RelatieveHoogteligginge RelatieveHoogteligging;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 6, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 7, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 8, ElementName = "tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", IsNullable = true, Order = 9,
            ElementName = "tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;

        /// <remarks />
        [XmlArray(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 10, ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;

        /// <remarks />
        [XmlElement("historieMaterieel", Order = 11)]
        public List<IREbasis> HistorieMaterieel;

        /// <remarks />
        [XmlElement(Order = 12, ElementName = "historieFormeel")]
        public IREbasis HistorieFormeel;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "entiteittype")]
        public string Entiteittype;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelSynchronisatie")]
        public string SleutelSynchronisatie;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope;

        /// <remarks />
        [XmlIgnore]
        public bool ScopeSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;

        /// <remarks />
        [XmlIgnore]
        public bool VerwerkingssoortSpecified;

        public IREbasis()
        {
            Entiteittype = "IRE";
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "IRE-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class IREzknbasis : IREbasis
    {
    }

    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "InrichtingsElementType-e", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class InrichtingsElementTypee
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public string Value;

        public InrichtingsElementTypee()
        {
            Exact = true;
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "IdentificatieIMGeo-e", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class IdentificatieIMGeoe
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public string Value;

        public IdentificatieIMGeoe()
        {
            Exact = true;
        }
    }

    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "StatusGeoElement-e", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class StatusGeoElemente
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public StatusGeoElement Value;

        public StatusGeoElemente()
        {
            Exact = true;
        }
    }

    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ScopedName-e", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class ScopedNamee
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public string Value;

        public ScopedNamee()
        {
            Exact = true;
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "KWD-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlInclude(typeof(KWDzknbasis))]
    public class KWDbasis
    {
        /// <remarks />
        [XmlElement(IsNullable = true, Order = 0, ElementName = "type")]
        public TypeKunstwerke Type;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 1, ElementName = "identificatie")]
        public IdentificatieIMGeoe Identificatie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 2, ElementName = "status")]
        public StatusGeoElemente Status;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 3, ElementName = "naam")]
        public ScopedNamee Naam;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 4, ElementName = "geometrie")]
        public GeometrieIMGeoe Geometrie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 5, ElementName = "relatieveHoogteligging")]
        public RelatieveHoogteligginge RelatieveHoogteligging;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 6, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 7, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 8, ElementName = "tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", IsNullable = true, Order = 9,
            ElementName = "tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;

        /// <remarks />
        [XmlArray(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 10, ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;

        /// <remarks />
        [XmlElement("historieMaterieel", Order = 11)]
        public List<KWDbasis> HistorieMaterieel;

        /// <remarks />
        [XmlElement(Order = 12, ElementName = "historieFormeel")]
        public KWDbasis HistorieFormeel;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "entiteittype")]
        public string Entiteittype;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelSynchronisatie")]
        public string SleutelSynchronisatie;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope;

        /// <remarks />
        [XmlIgnore]
        public bool ScopeSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;

        /// <remarks />
        [XmlIgnore]
        public bool VerwerkingssoortSpecified;

        public KWDbasis()
        {
            Entiteittype = "KWD";
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "KWD-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class KWDzknbasis : KWDbasis
    {
    }

    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "TypeKunstwerk-e", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class TypeKunstwerke
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public string Value;

        public TypeKunstwerke()
        {
            Exact = true;
        }
    }

    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "NaamObject-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class NaamObjecte
    {
        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [DefaultValue(true)]
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "exact")]
        public bool Exact;

        /// <remarks />
        [XmlIgnore]
        public bool ExactSpecified;

        /// <remarks />
        [XmlText]
        public string Value;

        public NaamObjecte()
        {
            Exact = true;
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "OPR-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlInclude(typeof(OPRzknbasis))]
    public class OPRbasis
    {
        /// <remarks />
        [XmlElement(IsNullable = true, Order = 0, ElementName = "identificatie")]
        public ObjectNummeringe Identificatie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 1, ElementName = "authentiek")]
        public Authentiek Authentiek;

        /// <remarks />
        [XmlElement("wpl.identificatie", IsNullable = true, Order = 2)]
        public WoonplaatsCoderinge Wplidentificatie;

        /// <remarks />
        [XmlElement("wpl.woonplaatsNaam", IsNullable = true, Order = 3)]
        public WoonplaatsNaame WplwoonplaatsNaam;

        /// <remarks />
        [XmlElement("gor.identificatie", IsNullable = true, Order = 4)]
        public ObjectNummeringe Goridentificatie;

        /// <remarks />
        [XmlElement("gor.openbareRuimteNaam", IsNullable = true, Order = 5)]
        public NaamgevingObjecte GoropenbareRuimteNaam;

        /// <remarks />
        [XmlElement("gor.straatnaam", IsNullable = true, Order = 6)]
        public Straatnaame Gorstraatnaam;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 7, ElementName = "huisnummerrangeOneven")]
        public Huisnummerrangee HuisnummerrangeOneven;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 8, ElementName = "huisnummerrangeEven")]
        public Huisnummerrangee HuisnummerrangeEven;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 9, ElementName = "huisnummerrangeEvenOneven")]
        public Huisnummerrangee HuisnummerrangeEvenOneven;

        /// <remarks />
        [XmlElement("gor.geconstateerd", IsNullable = true, Order = 10)]
        public Indicatiee Gorgeconstateerd;

        /// <remarks />
        [XmlElement("gor.type", IsNullable = true, Order = 11)]
        public TyperingOPRe Gortype;

        /// <remarks />
        [XmlElement("gor.status", IsNullable = true, Order = 12)]
        public StatusNaamgevinge Gorstatus;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 13, ElementName = "inOnderzoek")]
        public InOnderzoekOPRbasis InOnderzoek;

        /// <remarks />
        [XmlElement(Order = 14, ElementName = "bronDocument")]
        public Brondocument BronDocument;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 15, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 16, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 17, ElementName = "tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", IsNullable = true, Order = 18,
            ElementName = "tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;

        /// <remarks />
        [XmlArray(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 19, ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;

        /// <remarks />
        [XmlElement("historieMaterieel", Order = 20)]
        public List<OPRbasis> HistorieMaterieel;

        /// <remarks />
        [XmlElement(Order = 21, ElementName = "historieFormeel")]
        public OPRbasis HistorieFormeel;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "entiteittype")]
        public string Entiteittype;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelSynchronisatie")]
        public string SleutelSynchronisatie;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope;

        /// <remarks />
        [XmlIgnore]
        public bool ScopeSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;

        /// <remarks />
        [XmlIgnore]
        public bool VerwerkingssoortSpecified;

        public OPRbasis()
        {
            Entiteittype = "OPR";
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "OPR-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class OPRzknbasis : OPRbasis
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "SBD-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [XmlInclude(typeof(SBDzknbasis))]
    public class SBDbasis
    {
        /// <remarks />
        [XmlElement(IsNullable = true, Order = 0, ElementName = "type")]
        public TypeSpoorbaane Type;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 1, ElementName = "typeInfrastructuur")]
        public TypeInfrastructuure TypeInfrastructuur;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 2, ElementName = "identificatie")]
        public IdentificatieIMGeoe Identificatie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 3, ElementName = "status")]
        public StatusGeoElemente Status;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 4, ElementName = "naam")]
        public ScopedNamee Naam;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 5, ElementName = "geometrie")]
        public GeometrieIMGeoe Geometrie;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 6, ElementName = "relatieveHoogteligging")]
        public RelatieveHoogteligginge RelatieveHoogteligging;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 7, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;

        /// <remarks />
        [XmlElement(IsNullable = true, Order = 8, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 9, ElementName = "tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;

        /// <remarks />
        [XmlElement(Namespace = "http://www.egem.nl/StUF/StUF0301", IsNullable = true, Order = 10,
            ElementName = "tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;

        /// <remarks />
        [XmlArray(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 11, ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;

        /// <remarks />
        [XmlElement("historieMaterieel", Order = 12)]
        public List<SBDbasis> HistorieMaterieel;

        /// <remarks />
        [XmlElement(Order = 13, ElementName = "historieFormeel")]
        public SBDbasis HistorieFormeel;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "entiteittype")]
        public string Entiteittype;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "sleutelSynchronisatie")]
        public string SleutelSynchronisatie;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "noValue")]
        public NoValue NoValue;

        /// <remarks />
        [XmlIgnore]
        public bool NoValueSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope;

        /// <remarks />
        [XmlIgnore]
        public bool ScopeSpecified;

        /// <remarks />
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301",
            AttributeName = "verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;

        /// <remarks />
        [XmlIgnore]
        public bool VerwerkingssoortSpecified;

        public SBDbasis()
        {
            Entiteittype = "SBD";
        }
    }
}
