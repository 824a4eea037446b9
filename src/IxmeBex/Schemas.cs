namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNINING-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknbasis))]
    public class NPSNININGbasis {
        [System.Xml.Serialization.XmlElementAttribute("anp.identificatie", typeof(IdentificatieRPSBTLe), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("inp.bsn", typeof(BSNe), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("authentiek", typeof(Authentiek), IsNullable=true, Order=0)]
        public System.Collections.Generic.List<object> Items;

        [System.Xml.Serialization.XmlElementAttribute("sub.typering", IsNullable=true, Order=1)]
        public TyperingNPSe Subtypering;

        [System.Xml.Serialization.XmlElementAttribute("inp.a-nummer", IsNullable=true, Order=2)]
        public Anummere Inpanummer;

        [System.Xml.Serialization.XmlElementAttribute("geslachtsnaam", Order=3, IsNullable=true)]
        public Geslachtsnaame Geslachtsnaam;

        [System.Xml.Serialization.XmlElementAttribute("voorvoegselGeslachtsnaam", Order=4, IsNullable=true)]
        public VoorvoegselGeslachtsnaame VoorvoegselGeslachtsnaam;

        [System.Xml.Serialization.XmlElementAttribute("voorletters", Order=5, IsNullable=true)]
        public Voorletterse Voorletters;

        [System.Xml.Serialization.XmlElementAttribute("voornamen", Order=6, IsNullable=true)]
        public Voornamene Voornamen;

        [System.Xml.Serialization.XmlElementAttribute("aanduidingNaamgebruik", Order=7, IsNullable=true)]
        public AanduidingNaamgebruike AanduidingNaamgebruik;

        [System.Xml.Serialization.XmlElementAttribute("geslachtsnaamPartner", Order=8, IsNullable=true)]
        public Geslachtsnaame GeslachtsnaamPartner;

        [System.Xml.Serialization.XmlElementAttribute("voorvoegselGeslachtsnaamPartner", Order=9, IsNullable=true)]
        public VoorvoegselGeslachtsnaame VoorvoegselGeslachtsnaamPartner;

        [System.Xml.Serialization.XmlElementAttribute("aanhefAanschrijving", Order=10, IsNullable=true)]
        public Aanhefe AanhefAanschrijving;

        [System.Xml.Serialization.XmlElementAttribute("voornamenAanschrijving", Order=11, IsNullable=true)]
        public Voornamene VoornamenAanschrijving;

        [System.Xml.Serialization.XmlElementAttribute("geslachtsnaamAanschrijving", Order=12, IsNullable=true)]
        public Geslachtsnaame GeslachtsnaamAanschrijving;

        [System.Xml.Serialization.XmlElementAttribute("adellijkeTitelPredikaat", Order=13, IsNullable=true)]
        public AdellijkeTitelPredikaate AdellijkeTitelPredikaat;

        [System.Xml.Serialization.XmlElementAttribute("geslachtsaanduiding", Order=14, IsNullable=true)]
        public Geslachtsaanduidinge Geslachtsaanduiding;

        [System.Xml.Serialization.XmlElementAttribute("geboortedatum", Order=15, IsNullable=true)]
        public DatumMetIndicator Geboortedatum;

        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteplaats", IsNullable=true, Order=16)]
        public Gemeentenaame Inpgeboorteplaats;

        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteLand", IsNullable=true, Order=17)]
        public Landcodee InpgeboorteLand;

        [System.Xml.Serialization.XmlElementAttribute("overlijdensdatum", Order=18, IsNullable=true)]
        public DatumMetIndicator Overlijdensdatum;

        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenplaats", IsNullable=true, Order=19)]
        public Gemeentenaame Inpoverlijdenplaats;

        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenLand", IsNullable=true, Order=20)]
        public Landcodee InpoverlijdenLand;

        [System.Xml.Serialization.XmlElementAttribute("inp.verblijftIn", IsNullable=true, Order=21)]
        public System.Collections.Generic.List<NPSTGObasis> InpverblijftIn;

        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp), Order=22)]
        [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpbasis), Order=22)]
        public System.Collections.Generic.List<object> Items1;

        [System.Xml.Serialization.XmlElementAttribute("inp.adresHerkomst", IsNullable=true, Order=23)]
        public AdresHerkomste InpadresHerkomst;

        [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres", Order=24)]
        public CorrespondentieAdresGrpbasis SubcorrespondentieAdres;

        [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true, Order=25)]
        public Telefoonnummere Subtelefoonnummer;

        [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true, Order=26)]
        public Telefoonnummere Subfaxnummer;

        [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true, Order=27)]
        public Emailadrese Subemailadres;

        [System.Xml.Serialization.XmlElementAttribute("sub.url", IsNullable=true, Order=28)]
        public Urle Suburl;

        [System.Xml.Serialization.XmlElementAttribute("sub.rekeningnummerBankGiro", IsNullable=true, Order=29)]
        public RekeningnummerBankGiroe SubrekeningnummerBankGiro;

        [System.Xml.Serialization.XmlElementAttribute("acd.code", IsNullable=true, Order=30)]
        public System.Collections.Generic.List<AcademischeTitelCodee> Acdcode;

        [System.Xml.Serialization.XmlElementAttribute("inp.burgerlijkeStaat", IsNullable=true, Order=31)]
        public BurgerlijkeStaate InpburgerlijkeStaat;

        [System.Xml.Serialization.XmlElementAttribute("inp.gemeenteVanInschrijving", IsNullable=true, Order=32)]
        public Gemeentecoderinge InpgemeenteVanInschrijving;

        [System.Xml.Serialization.XmlElementAttribute("inp.datumInschrijving", IsNullable=true, Order=33)]
        public DatumMetIndicator InpdatumInschrijving;

        [System.Xml.Serialization.XmlElementAttribute("vbt.aanduidingVerblijfstitel", IsNullable=true, Order=34)]
        public Verblijfstitelcodee VbtaanduidingVerblijfstitel;

        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerkrijgingVerblijfstitel", IsNullable=true, Order=35)]
        public DatumMetIndicator IngdatumVerkrijgingVerblijfstitel;

        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerliesVerblijfstitel", IsNullable=true, Order=36)]
        public DatumMetIndicator IngdatumVerliesVerblijfstitel;

        [System.Xml.Serialization.XmlElementAttribute("inp.datumVestigingInNederland", Order=37, IsNullable=true)]
        public DatumMetIndicator InpdatumVestigingInNederland;

        [System.Xml.Serialization.XmlElementAttribute("inp.immigratieLand", IsNullable=true, Order=38)]
        public Landcodee InpimmigratieLand;

        [System.Xml.Serialization.XmlElementAttribute("inp.datumVertrekUitNederland", IsNullable=true, Order=39)]
        public DatumMetIndicator InpdatumVertrekUitNederland;

        [System.Xml.Serialization.XmlElementAttribute("inp.emigratieLand", IsNullable=true, Order=40)]
        public Landcodee InpemigratieLand;

        [System.Xml.Serialization.XmlElementAttribute("inp.signaleringReisdocument", IsNullable=true, Order=41)]
        public SignaleringGBAe InpsignaleringReisdocument;

        [System.Xml.Serialization.XmlElementAttribute("inp.aanduidingBijzonderNederlanderschap", IsNullable=true, Order=42)]
        public AanduidingBijzonderNederlanderschape InpaanduidingBijzonderNederlanderschap;

        [System.Xml.Serialization.XmlElementAttribute("inp.buitenlandsReisdocument", IsNullable=true, Order=43)]
        public SignaleringGBAe InpbuitenlandsReisdocument;

        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingEuropeesKiesrecht", IsNullable=true, Order=44)]
        public AanduidingEuropeesKiesrechte IngaanduidingEuropeesKiesrecht;

        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingUitgeslotenKiesrecht", IsNullable=true, Order=45)]
        public AanduidingUitgeslotenKiesrechte IngaanduidingUitgeslotenKiesrecht;

        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieGezagMinderjarige", IsNullable=true, Order=46)]
        public IndicatieGezage IngindicatieGezagMinderjarige;

        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieCurateleRegister", IsNullable=true, Order=47)]
        public IndicatieCuratelee IngindicatieCurateleRegister;

        [System.Xml.Serialization.XmlElementAttribute("inp.datumOpschortingBijhouding", Order=48, IsNullable=true)]
        public DatumMetIndicator InpdatumOpschortingBijhouding;

        [System.Xml.Serialization.XmlElementAttribute("inp.redenOpschortingBijhouding", IsNullable=true, Order=49)]
        public RedenOpschortingBijhoudinge InpredenOpschortingBijhouding;

        [System.Xml.Serialization.XmlElementAttribute("inp.indicatieGeheim", IsNullable=true, Order=50)]
        public IndicatieGeheime InpindicatieGeheim;

        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieBlokkering", IsNullable=true, Order=51)]
        public Indicatiee IngindicatieBlokkering;

        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", Order=52, IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekNPSbasis> InOnderzoek;

        [System.Xml.Serialization.XmlElementAttribute("aanduidingStrijdigheidNietigheid", Order=53, IsNullable=true)]
        public System.Collections.Generic.List<AanduidingStrijdigheidNietigheid> AanduidingStrijdigheidNietigheid;

        [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=54)]
        public System.Collections.Generic.List<Brondocument> Brondocument;

        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=55)]
        public TijdvakGeldigheid TijdvakGeldigheid;

        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=56)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=57)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=58)]
        public System.Collections.Generic.List<NPSNININGbasis> HistorieMaterieel;

        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=59)]
        public NPSNININGbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsEchtgenootPartner", IsNullable=true, Order=60)]
        public System.Collections.Generic.List<NPSNPSHUWbasis> InpheeftAlsEchtgenootPartner;

        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsKinderen", IsNullable=true, Order=61)]
        public System.Collections.Generic.List<NPSNPSKNDbasis> InpheeftAlsKinderen;

        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsOuders", IsNullable=true, Order=62)]
        public System.Collections.Generic.List<NPSNPSOUDbasis> InpheeftAlsOuders;

        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsNationaliteit", IsNullable=true, Order=63)]
        public System.Collections.Generic.List<NPSNATbasis> InpheeftAlsNationaliteit;

        [System.Xml.Serialization.XmlElementAttribute("ing.isHouderVan", IsNullable=true, Order=64)]
        public System.Collections.Generic.List<NPSRSDHDRbasis> IngisHouderVan;

        [System.Xml.Serialization.XmlElementAttribute("ing.isBijgeschrevenOp", IsNullable=true, Order=65)]
        public System.Collections.Generic.List<NPSRSDBIJbasis> IngisBijgeschrevenOp;

        [System.Xml.Serialization.XmlElementAttribute("rps.isEigenaarVan", IsNullable=true, Order=66)]
        public System.Collections.Generic.List<NPSMACbasis> RpsisEigenaarVan;

        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;

        [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;

        [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;

        [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;

        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IdentificatieRPSBTL-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class IdentificatieRPSBTLe {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value;
        
        public IdentificatieRPSBTLe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingNPS-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class TyperingNPSe {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingNPS Value;
        
        public TyperingNPSe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="A-nummer-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Anummere {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
        public string Value;
        
        public Anummere() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Voornamen-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Voornamene {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Voornamene() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingNaamgebruik-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AanduidingNaamgebruike {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AanduidingNaamgebruik Value;
        
        public AanduidingNaamgebruike() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Aanhef-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Aanhefe {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Aanhefe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdellijkeTitelPredikaat-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AdellijkeTitelPredikaate {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AdellijkeTitelPredikaat Value;
        
        public AdellijkeTitelPredikaate() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Gemeentenaam-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Gemeentenaame {
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Gemeentenaame() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSTGO-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class NPSTGObasis {
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0, IsNullable=true)]
        public TGOAOTbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", Order=1, IsNullable=true)]
        public InOnderzoekVerblijfplaatsbasis InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=2)]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=4)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=5)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=7)]
        public System.Collections.Generic.List<NPSTGObasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=8)]
        public NPSTGObasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=9)]
        public NPSTGObasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public NPSTGObasis() {
            this.Entiteittype = "NPSTGO";
        }
    }
}
