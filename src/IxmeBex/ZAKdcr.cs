using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;


namespace JalvoZa.IxmeBex {

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZAK-dcr", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKdcr : ZAKbasis {
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZaakIdentificatie-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZaakIdentificatiee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public ZaakIdentificatiee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class KenmerkGrp {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "kenmerk")]
        public KenmerkZaake Kenmerk;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "bron")]
        public KenmerkBrone Bron;
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "KenmerkZaak-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class KenmerkZaake {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public KenmerkZaake() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "KenmerkBron-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class KenmerkBrone {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public KenmerkBrone() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZaakobjectGrp {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "omschrijving")]
        public Omschrijvinge Omschrijving;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "aanduiding")]
        public Omschrijvinge Aanduiding;
        [XmlElement(Order = 2, IsNullable = true, ElementName = "lokatie")]
        public GeometrieIMGeoe Lokatie;
        [XmlElement(Order = 3, IsNullable = true, ElementName = "registratie")]
        public ZaakobjectRegistratiee Registratie;
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZaakobjectRegistratie-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZaakobjectRegistratiee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public ZaakobjectRegistratiee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ResultaatGrp {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "omschrijving")]
        public Omschrijvinge Omschrijving;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "toelichting")]
        public Toelichtinge Toelichting;
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OpschortingGrp {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "indicatie")]
        public Indicatiee Indicatie;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "reden")]
        public RedenOpschortingVerlenginge Reden;
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "RedenOpschortingVerlenging-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class RedenOpschortingVerlenginge {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public RedenOpschortingVerlenginge() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class VerlengingGrp {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "duur")]
        public DuurVerlenginge Duur;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "reden")]
        public RedenOpschortingVerlenginge Reden;
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "DuurVerlenging-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class DuurVerlenginge {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText(DataType = "integer")]
        public string Value;
        public DuurVerlenginge() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "BetalingsIndicatie-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class BetalingsIndicatiee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public BetalingsIndicatie Value;
        public BetalingsIndicatiee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZaakNiveau-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZaakNiveaue {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText(DataType = "positiveInteger")]
        public string Value;
        public ZaakNiveaue() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZAKZKT-basis", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKZKTbasis {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "gerelateerde")]
        public ZKTbasis Gerelateerde;
        [XmlArray(Order = 1, Namespace = "http://www.egem.nl/StUF/StUF0301", ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "entiteittype")]
        public string Entiteittype;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", DataType = "nonNegativeInteger", AttributeName = "aantalVoorkomens")]
        public string AantalVoorkomens;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "aardAantal")]
        public AardAantal AardAantal;
        [XmlIgnore]
        public bool AardAantalSpecified;
        public ZAKZKTbasis() {
            this.Entiteittype = "ZAKZKT";
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZKT-basis", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZKTbasis {
        [XmlElement(Order = 0, IsNullable = true, ElementName = "omschrijving")]
        public Omschrijvinge Omschrijving;
        [XmlElement(Order = 1, IsNullable = true, ElementName = "code")]
        public Codee Code;
        [XmlElement(Order = 2, IsNullable = true, ElementName = "omschrijvingGeneriek")]
        public Omschrijvinge OmschrijvingGeneriek;
        [XmlElement(Order = 3, IsNullable = true, ElementName = "zaakcategorie")]
        public ZaakCategoriee Zaakcategorie;
        [XmlElement("trefwoord", Order = 4, IsNullable = true)]
        public List<Trefwoorde> Trefwoord;
        [XmlElement(Order = 5, IsNullable = true, ElementName = "doorlooptijd")]
        public Doorlooptijde Doorlooptijd;
        [XmlElement(Order = 6, IsNullable = true, ElementName = "servicenorm")]
        public Doorlooptijde Servicenorm;
        [XmlElement(Order = 7, IsNullable = true, ElementName = "archiefcode")]
        public Archiefcodee Archiefcode;
        [XmlElement(Order = 8, IsNullable = true, ElementName = "vertrouwelijkAanduiding")]
        public VertrouwelijkAanduidinge VertrouwelijkAanduiding;
        [XmlElement(Order = 9, IsNullable = true, ElementName = "publicatieIndicatie")]
        public Indicatiee PublicatieIndicatie;
        [XmlElement(Order = 10, IsNullable = true, ElementName = "publicatietekst")]
        public Toelichtinge Publicatietekst;
        [XmlElement(Order = 11, IsNullable = true, ElementName = "ingangsdatumObject")]
        public DatumMetIndicator IngangsdatumObject;
        [XmlElement(Order = 12, IsNullable = true, ElementName = "einddatumObject")]
        public DatumMetIndicator EinddatumObject;
        [XmlArray(Order = 13, Namespace = "http://www.egem.nl/StUF/StUF0301", ElementName = "extraElementen")]
        [XmlArrayItem("extraElement")]
        public List<ExtraElementenExtraElement> ExtraElementen;
        [XmlElement("heeftVerantwoordelijkeMDW", Order = 14, IsNullable = true)]
        public List<ZKTMDWbasis> HeeftVerantwoordelijkeMDW;
        [XmlElement("heeftVerantwoordelijkeOEH", Order = 15, IsNullable = true)]
        public List<ZKTOEHbasis> HeeftVerantwoordelijkeOEH;
        [XmlElement("heeft", Order = 16, IsNullable = true)]
        public List<ZKTSTTbasis> Heeft;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "entiteittype")]
        public string Entiteittype;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelVerzendend")]
        public string SleutelVerzendend;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelOntvangend")]
        public string SleutelOntvangend;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "scope")]
        public OEHMDWVRAbasisScope Scope;
        [XmlIgnore]
        public bool ScopeSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        [XmlIgnore]
        public bool VerwerkingssoortSpecified;
        public ZKTbasis() {
            this.Entiteittype = "ZKT";
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "Code-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Codee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public Codee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "ZaakCategorie-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZaakCategoriee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public ZaakCategoriee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "Trefwoord-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Trefwoorde {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public Trefwoorde() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "Doorlooptijd-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Doorlooptijde {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText(DataType = "positiveInteger")]
        public string Value;
        public Doorlooptijde() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "Archiefcode-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Archiefcodee {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public string Value;
        public Archiefcodee() {
            this.Exact = true;
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "VertrouwelijkAanduiding-e", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class VertrouwelijkAanduidinge {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "noValue")]
        public NoValue NoValue;
        [XmlIgnore]
        public bool NoValueSpecified;
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.egem.nl/StUF/StUF0301", AttributeName = "exact")]
        [DefaultValue(true)]
        public bool Exact;
        [XmlIgnore]
        public bool ExactSpecified;
        [XmlText()]
        public VertrouwelijkAanduiding Value;
        public VertrouwelijkAanduidinge() {
            this.Exact = true;
        }
    }
}
