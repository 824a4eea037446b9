namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KOZNNP-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class KOZNNPbasis {
        [System.Xml.Serialization.XmlElementAttribute(Order=0, ElementName="gerelateerde", IsNullable=true)]
        public NNPINNbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="brondocument", IsNullable=true)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, ElementName="tijdstipRegistratie", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<KOZNNPbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public KOZNNPbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public KOZNNPbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;

        public KOZNNPbasis() {
            this.Entiteittype = "KOZNNP";
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NNPzknbasis))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NNPINN-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NNPINNbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("authentiek", IsNullable=true, Order=0, Type=typeof(Authentiek))]
        [System.Xml.Serialization.XmlElementAttribute("ann.identificatie", IsNullable=true, Order=0, Type=typeof(IdentificatieRPSBTLe))]
        [System.Xml.Serialization.XmlElementAttribute("inn.nnpId", IsNullable=true, Order=0, Type=typeof(BSNe))]
        public System.Collections.Generic.List<object> Items;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.typering", IsNullable=true, Order=1)]
        public TyperingNNPe Subtypering;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, ElementName="statutaireNaam", IsNullable=true)]
        public StatutaireNaame StatutaireNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("inn.rechtsvorm", IsNullable=true, Order=3)]
        public Rechtsvorme Innrechtsvorm;
        
        [System.Xml.Serialization.XmlElementAttribute("inn.statutaireZetel", IsNullable=true, Order=4)]
        public StatutaireZetele InnstatutaireZetel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, ElementName="datumAanvang", IsNullable=true)]
        public DatumMetIndicator DatumAanvang;
        
        [System.Xml.Serialization.XmlElementAttribute("inn.datumVoortzetting", IsNullable=true, Order=6)]
        public DatumMetIndicator InndatumVoortzetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="datumEinde", IsNullable=true)]
        public DatumMetIndicator DatumEinde;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres", Order=8)]
        public CorrespondentieAdresGrpbasis SubcorrespondentieAdres;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("bezoekadres", typeof(VerblijfsadresGrpbasis), Order=9)]
        public System.Collections.Generic.List<object> Items1;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true, Order=10)]
        public Telefoonnummere Subtelefoonnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true, Order=11)]
        public Telefoonnummere Subfaxnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true, Order=12)]
        public Emailadrese Subemailadres;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.url", IsNullable=true, Order=13)]
        public Urle Suburl;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.rekeningnummerBankGiro", IsNullable=true, Order=14)]
        public RekeningnummerBankGiroe SubrekeningnummerBankGiro;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, ElementName="inOnderzoek", IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekNNPbasis> InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=16, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=17, ElementName="tijdstipRegistratie", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=18, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=19)]
        public System.Collections.Generic.List<NNPINNbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, ElementName="historieFormeel")]
        public NNPINNbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElementAttribute("inn.heeftAlsFunctionaris", IsNullable=true, Order=21)]
        public System.Collections.Generic.List<NNPRPSbasis> InnheeftAlsFunctionaris;
        
        [System.Xml.Serialization.XmlElementAttribute("rps.isEigenaarVan", IsNullable=true, Order=22)]
        public System.Collections.Generic.List<NNPMACbasis> RpsisEigenaarVan;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingNNP-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class TyperingNNPe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingNNP Value;
        
        public TyperingNNPe() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatutaireNaam-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class StatutaireNaame {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public StatutaireNaame() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Rechtsvorm-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Rechtsvorme {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Rechtsvorme() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatutaireZetel-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class StatutaireZetele {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public StatutaireZetele() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NNPRPS-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NNPRPSbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, ElementName="gerelateerde")]
        public RPSbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="functionarisType", IsNullable=true)]
        public FunctionarisTypee FunctionarisType;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, ElementName="inOnderzoek", IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekNNPRPSbasis> InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="tijdstipRegistratie", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=6, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=7)]
        public System.Collections.Generic.List<NNPRPSbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeel")]
        public NNPRPSbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, ElementName="historieFormeelRelatie")]
        public NNPRPSbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aantalVoorkomens", DataType="nonNegativeInteger")]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal")]
        public AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;

        public NNPRPSbasis() {
            this.Entiteittype = "NNPRPS";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FunctionarisType-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class FunctionarisTypee {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public FunctionarisTypee() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NNPMAC-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NNPMACbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, ElementName="gerelateerde", IsNullable=true)]
        public MACbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="inOnderzoek", IsNullable=true)]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, ElementName="tijdstipRegistratie", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<NNPMACbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public NNPMACbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public NNPMACbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;

        public NNPMACbasis() {
            this.Entiteittype = "NNPMAC";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NNP-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NNPzknbasis : NNPINNbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KOZKOZAPR-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class KOZKOZAPRbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, ElementName="gerelateerde", IsNullable=true)]
        public KOZbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="brondocument", IsNullable=true)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, ElementName="tijdstipRegistratie", IsNullable=true)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<KOZKOZAPRbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public KOZKOZAPRbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public KOZKOZAPRbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aantalVoorkomens", DataType="nonNegativeInteger")]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal")]
        public AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;

        public KOZKOZAPRbasis() {
            this.Entiteittype = "KOZKOZAPR";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Maateenheid11-2-neg-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Maateenheid112nege {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
        
        public Maateenheid112nege() {
            this.Exact = true;
        }
    }
}
