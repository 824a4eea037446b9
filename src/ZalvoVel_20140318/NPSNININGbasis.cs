namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknOBJantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknOBJvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSzknkerngegevens))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNINING-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class NPSNININGbasis {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private TyperingNPSe subtyperingField;
        
        private Anummere inpanummerField;
        
        private Geslachtsnaame geslachtsnaamField;
        
        private VoorvoegselGeslachtsnaame voorvoegselGeslachtsnaamField;
        
        private Voorletterse voorlettersField;
        
        private Voornamene voornamenField;
        
        private AanduidingNaamgebruike aanduidingNaamgebruikField;
        
        private Geslachtsnaame geslachtsnaamPartnerField;
        
        private VoorvoegselGeslachtsnaame voorvoegselGeslachtsnaamPartnerField;
        
        private Aanhefe aanhefAanschrijvingField;
        
        private Voornamene voornamenAanschrijvingField;
        
        private Geslachtsnaame geslachtsnaamAanschrijvingField;
        
        private AdellijkeTitelPredikaate adellijkeTitelPredikaatField;
        
        private Geslachtsaanduidinge geslachtsaanduidingField;
        
        private DatumMetIndicator geboortedatumField;
        
        private Gemeentenaame inpgeboorteplaatsField;
        
        private Landcodee inpgeboorteLandField;
        
        private DatumMetIndicator overlijdensdatumField;
        
        private Gemeentenaame inpoverlijdenplaatsField;
        
        private Landcodee inpoverlijdenLandField;
        
        private System.Collections.Generic.List<NPSTGObasis> inpverblijftInField;
        
        private System.Collections.Generic.List<object> items1Field;
        
        private AdresHerkomste inpadresHerkomstField;

        private CorrespondentieAdresGrpbasis subcorrespondentieAdresField;

        private Telefoonnummere subtelefoonnummerField;

        private Telefoonnummere subfaxnummerField;

        private Emailadrese subemailadresField;

        private Urle suburlField;

        private RekeningnummerBankGiroe subrekeningnummerBankGiroField;

        private System.Collections.Generic.List<AcademischeTitelCodee> acdcodeField;
        
        private BurgerlijkeStaate inpburgerlijkeStaatField;
        
        private Gemeentecoderinge inpgemeenteVanInschrijvingField;
        
        private DatumMetIndicator inpdatumInschrijvingField;
        
        private Verblijfstitelcodee vbtaanduidingVerblijfstitelField;
        
        private DatumMetIndicator ingdatumVerkrijgingVerblijfstitelField;
        
        private DatumMetIndicator ingdatumVerliesVerblijfstitelField;
        
        private DatumMetIndicator inpdatumVestigingInNederlandField;
        
        private Landcodee inpimmigratieLandField;
        
        private DatumMetIndicator inpdatumVertrekUitNederlandField;

        private Landcodee inpemigratieLandField;

        private SignaleringGBAe inpsignaleringReisdocumentField;

        private AanduidingBijzonderNederlanderschape inpaanduidingBijzonderNederlanderschapField;

        private SignaleringGBAe inpbuitenlandsReisdocumentField;

        private AanduidingEuropeesKiesrechte ingaanduidingEuropeesKiesrechtField;

        private AanduidingUitgeslotenKiesrechte ingaanduidingUitgeslotenKiesrechtField;

        private IndicatieGezage ingindicatieGezagMinderjarigeField;

        private IndicatieCuratelee ingindicatieCurateleRegisterField;

        private DatumMetIndicator inpdatumOpschortingBijhoudingField;

        private RedenOpschortingBijhoudinge inpredenOpschortingBijhoudingField;

        private IndicatieGeheime inpindicatieGeheimField;

        private Indicatiee ingindicatieBlokkeringField;

        private System.Collections.Generic.List<InOnderzoekNPSbasis> inOnderzoekField;

        private System.Collections.Generic.List<AanduidingStrijdigheidNietigheid> aanduidingStrijdigheidNietigheidField;
        
        private System.Collections.Generic.List<Brondocument> brondocumentField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
        
        private System.Collections.Generic.List<NPSNININGbasis> historieMaterieelField;
        
        private NPSNININGbasis historieFormeelField;

        private System.Collections.Generic.List<NPSNPSHUWbasis> inpheeftAlsEchtgenootPartnerField;
        
        private System.Collections.Generic.List<NPSNPSKNDbasis> inpheeftAlsKinderenField;
        
        private System.Collections.Generic.List<NPSNPSOUDbasis> inpheeftAlsOudersField;
        
        private System.Collections.Generic.List<NPSNATbasis> inpheeftAlsNationaliteitField;
        
        private System.Collections.Generic.List<NPSRSDHDRbasis> ingisHouderVanField;
        
        private System.Collections.Generic.List<NPSRSDBIJbasis> ingisBijgeschrevenOpField;
        
        private System.Collections.Generic.List<NPSMACbasis> rpsisEigenaarVanField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("authentiek", typeof(Authentiek), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("inp.bsn", typeof(BSNe), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("anp.identificatie", typeof(IdentificatieRPSBTLe), IsNullable=true)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.typering", IsNullable=true)]
        public TyperingNPSe Subtypering {
            get {
                return this.subtyperingField;
            }
            set {
                this.subtyperingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.anummer", IsNullable=true)]
        public Anummere Inpanummer {
            get {
                return this.inpanummerField;
            }
            set {
                this.inpanummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geslachtsnaam")]
        public Geslachtsnaame Geslachtsnaam {
            get {
                return this.geslachtsnaamField;
            }
            set {
                this.geslachtsnaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="voorvoegselGeslachtsnaam")]
        public VoorvoegselGeslachtsnaame VoorvoegselGeslachtsnaam {
            get {
                return this.voorvoegselGeslachtsnaamField;
            }
            set {
                this.voorvoegselGeslachtsnaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="voorletters")]
        public Voorletterse Voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="voornamen")]
        public Voornamene Voornamen {
            get {
                return this.voornamenField;
            }
            set {
                this.voornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aanduidingNaamgebruik")]
        public AanduidingNaamgebruike AanduidingNaamgebruik {
            get {
                return this.aanduidingNaamgebruikField;
            }
            set {
                this.aanduidingNaamgebruikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geslachtsnaamPartner")]
        public Geslachtsnaame GeslachtsnaamPartner {
            get {
                return this.geslachtsnaamPartnerField;
            }
            set {
                this.geslachtsnaamPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="voorvoegselGeslachtsnaamPartner")]
        public VoorvoegselGeslachtsnaame VoorvoegselGeslachtsnaamPartner {
            get {
                return this.voorvoegselGeslachtsnaamPartnerField;
            }
            set {
                this.voorvoegselGeslachtsnaamPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aanhefAanschrijving")]
        public Aanhefe AanhefAanschrijving {
            get {
                return this.aanhefAanschrijvingField;
            }
            set {
                this.aanhefAanschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="voornamenAanschrijving")]
        public Voornamene VoornamenAanschrijving {
            get {
                return this.voornamenAanschrijvingField;
            }
            set {
                this.voornamenAanschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geslachtsnaamAanschrijving")]
        public Geslachtsnaame GeslachtsnaamAanschrijving {
            get {
                return this.geslachtsnaamAanschrijvingField;
            }
            set {
                this.geslachtsnaamAanschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="adellijkeTitelPredikaat")]
        public AdellijkeTitelPredikaate AdellijkeTitelPredikaat {
            get {
                return this.adellijkeTitelPredikaatField;
            }
            set {
                this.adellijkeTitelPredikaatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geslachtsaanduiding")]
        public Geslachtsaanduidinge Geslachtsaanduiding {
            get {
                return this.geslachtsaanduidingField;
            }
            set {
                this.geslachtsaanduidingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="geboortedatum")]
        public DatumMetIndicator Geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteplaats", IsNullable=true)]
        public Gemeentenaame Inpgeboorteplaats {
            get {
                return this.inpgeboorteplaatsField;
            }
            set {
                this.inpgeboorteplaatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteLand", IsNullable=true)]
        public Landcodee InpgeboorteLand {
            get {
                return this.inpgeboorteLandField;
            }
            set {
                this.inpgeboorteLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="overlijdensdatum")]
        public DatumMetIndicator Overlijdensdatum {
            get {
                return this.overlijdensdatumField;
            }
            set {
                this.overlijdensdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenplaats", IsNullable=true)]
        public Gemeentenaame Inpoverlijdenplaats {
            get {
                return this.inpoverlijdenplaatsField;
            }
            set {
                this.inpoverlijdenplaatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenLand", IsNullable=true)]
        public Landcodee InpoverlijdenLand {
            get {
                return this.inpoverlijdenLandField;
            }
            set {
                this.inpoverlijdenLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.verblijftIn", IsNullable=true)]
        public System.Collections.Generic.List<NPSTGObasis> InpverblijftIn {
            get {
                return this.inpverblijftInField;
            }
            set {
                this.inpverblijftInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpbasis))]
        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp))]
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.adresHerkomst", IsNullable=true)]
        public AdresHerkomste InpadresHerkomst {
            get {
                return this.inpadresHerkomstField;
            }
            set {
                this.inpadresHerkomstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres")]
        public CorrespondentieAdresGrpbasis SubcorrespondentieAdres {
            get {
                return this.subcorrespondentieAdresField;
            }
            set {
                this.subcorrespondentieAdresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true)]
        public Telefoonnummere Subtelefoonnummer {
            get {
                return this.subtelefoonnummerField;
            }
            set {
                this.subtelefoonnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true)]
        public Telefoonnummere Subfaxnummer {
            get {
                return this.subfaxnummerField;
            }
            set {
                this.subfaxnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true)]
        public Emailadrese Subemailadres {
            get {
                return this.subemailadresField;
            }
            set {
                this.subemailadresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.url", IsNullable=true)]
        public Urle Suburl {
            get {
                return this.suburlField;
            }
            set {
                this.suburlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.rekeningnummerBankGiro", IsNullable=true)]
        public RekeningnummerBankGiroe SubrekeningnummerBankGiro {
            get {
                return this.subrekeningnummerBankGiroField;
            }
            set {
                this.subrekeningnummerBankGiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("acd.code", IsNullable=true)]
        public System.Collections.Generic.List<AcademischeTitelCodee> Acdcode {
            get {
                return this.acdcodeField;
            }
            set {
                this.acdcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.burgerlijkeStaat", IsNullable=true)]
        public BurgerlijkeStaate InpburgerlijkeStaat {
            get {
                return this.inpburgerlijkeStaatField;
            }
            set {
                this.inpburgerlijkeStaatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.gemeenteVanInschrijving", IsNullable=true)]
        public Gemeentecoderinge InpgemeenteVanInschrijving {
            get {
                return this.inpgemeenteVanInschrijvingField;
            }
            set {
                this.inpgemeenteVanInschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.datumInschrijving", IsNullable=true)]
        public DatumMetIndicator InpdatumInschrijving {
            get {
                return this.inpdatumInschrijvingField;
            }
            set {
                this.inpdatumInschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vbt.aanduidingVerblijfstitel", IsNullable=true)]
        public Verblijfstitelcodee VbtaanduidingVerblijfstitel {
            get {
                return this.vbtaanduidingVerblijfstitelField;
            }
            set {
                this.vbtaanduidingVerblijfstitelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerkrijgingVerblijfstitel", IsNullable=true)]
        public DatumMetIndicator IngdatumVerkrijgingVerblijfstitel {
            get {
                return this.ingdatumVerkrijgingVerblijfstitelField;
            }
            set {
                this.ingdatumVerkrijgingVerblijfstitelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerliesVerblijfstitel", IsNullable=true)]
        public DatumMetIndicator IngdatumVerliesVerblijfstitel {
            get {
                return this.ingdatumVerliesVerblijfstitelField;
            }
            set {
                this.ingdatumVerliesVerblijfstitelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.datumVestigingInNederland", IsNullable=true)]
        public DatumMetIndicator InpdatumVestigingInNederland {
            get {
                return this.inpdatumVestigingInNederlandField;
            }
            set {
                this.inpdatumVestigingInNederlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.immigratieLand", IsNullable=true)]
        public Landcodee InpimmigratieLand {
            get {
                return this.inpimmigratieLandField;
            }
            set {
                this.inpimmigratieLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.datumVertrekUitNederland", IsNullable=true)]
        public DatumMetIndicator InpdatumVertrekUitNederland {
            get {
                return this.inpdatumVertrekUitNederlandField;
            }
            set {
                this.inpdatumVertrekUitNederlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.emigratieLand", IsNullable=true)]
        public Landcodee InpemigratieLand {
            get {
                return this.inpemigratieLandField;
            }
            set {
                this.inpemigratieLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.signaleringReisdocument", IsNullable=true)]
        public SignaleringGBAe InpsignaleringReisdocument {
            get {
                return this.inpsignaleringReisdocumentField;
            }
            set {
                this.inpsignaleringReisdocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.aanduidingBijzonderNederlanderschap", IsNullable=true)]
        public AanduidingBijzonderNederlanderschape InpaanduidingBijzonderNederlanderschap {
            get {
                return this.inpaanduidingBijzonderNederlanderschapField;
            }
            set {
                this.inpaanduidingBijzonderNederlanderschapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.buitenlandsReisdocument", IsNullable=true)]
        public SignaleringGBAe InpbuitenlandsReisdocument {
            get {
                return this.inpbuitenlandsReisdocumentField;
            }
            set {
                this.inpbuitenlandsReisdocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingEuropeesKiesrecht", IsNullable=true)]
        public AanduidingEuropeesKiesrechte IngaanduidingEuropeesKiesrecht {
            get {
                return this.ingaanduidingEuropeesKiesrechtField;
            }
            set {
                this.ingaanduidingEuropeesKiesrechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingUitgeslotenKiesrecht", IsNullable=true)]
        public AanduidingUitgeslotenKiesrechte IngaanduidingUitgeslotenKiesrecht {
            get {
                return this.ingaanduidingUitgeslotenKiesrechtField;
            }
            set {
                this.ingaanduidingUitgeslotenKiesrechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieGezagMinderjarige", IsNullable=true)]
        public IndicatieGezage IngindicatieGezagMinderjarige {
            get {
                return this.ingindicatieGezagMinderjarigeField;
            }
            set {
                this.ingindicatieGezagMinderjarigeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieCurateleRegister", IsNullable=true)]
        public IndicatieCuratelee IngindicatieCurateleRegister {
            get {
                return this.ingindicatieCurateleRegisterField;
            }
            set {
                this.ingindicatieCurateleRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.datumOpschortingBijhouding", IsNullable=true)]
        public DatumMetIndicator InpdatumOpschortingBijhouding {
            get {
                return this.inpdatumOpschortingBijhoudingField;
            }
            set {
                this.inpdatumOpschortingBijhoudingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.redenOpschortingBijhouding", IsNullable=true)]
        public RedenOpschortingBijhoudinge InpredenOpschortingBijhouding {
            get {
                return this.inpredenOpschortingBijhoudingField;
            }
            set {
                this.inpredenOpschortingBijhoudingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.indicatieGeheim", IsNullable=true)]
        public IndicatieGeheime InpindicatieGeheim {
            get {
                return this.inpindicatieGeheimField;
            }
            set {
                this.inpindicatieGeheimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieBlokkering", IsNullable=true)]
        public Indicatiee IngindicatieBlokkering {
            get {
                return this.ingindicatieBlokkeringField;
            }
            set {
                this.ingindicatieBlokkeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true)]
        public System.Collections.Generic.List<InOnderzoekNPSbasis> InOnderzoek {
            get {
                return this.inOnderzoekField;
            }
            set {
                this.inOnderzoekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aanduidingStrijdigheidNietigheid", IsNullable=true)]
        public System.Collections.Generic.List<AanduidingStrijdigheidNietigheid> AanduidingStrijdigheidNietigheid {
            get {
                return this.aanduidingStrijdigheidNietigheidField;
            }
            set {
                this.aanduidingStrijdigheidNietigheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("brondocument")]
        public System.Collections.Generic.List<Brondocument> Brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public System.Collections.Generic.List<NPSNININGbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public NPSNININGbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsEchtgenootPartner", IsNullable=true)]
        public System.Collections.Generic.List<NPSNPSHUWbasis> InpheeftAlsEchtgenootPartner {
            get {
                return this.inpheeftAlsEchtgenootPartnerField;
            }
            set {
                this.inpheeftAlsEchtgenootPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsKinderen", IsNullable=true)]
        public System.Collections.Generic.List<NPSNPSKNDbasis> InpheeftAlsKinderen {
            get {
                return this.inpheeftAlsKinderenField;
            }
            set {
                this.inpheeftAlsKinderenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsOuders", IsNullable=true)]
        public System.Collections.Generic.List<NPSNPSOUDbasis> InpheeftAlsOuders {
            get {
                return this.inpheeftAlsOudersField;
            }
            set {
                this.inpheeftAlsOudersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsNationaliteit", IsNullable=true)]
        public System.Collections.Generic.List<NPSNATbasis> InpheeftAlsNationaliteit {
            get {
                return this.inpheeftAlsNationaliteitField;
            }
            set {
                this.inpheeftAlsNationaliteitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.isHouderVan", IsNullable=true)]
        public System.Collections.Generic.List<NPSRSDHDRbasis> IngisHouderVan {
            get {
                return this.ingisHouderVanField;
            }
            set {
                this.ingisHouderVanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ing.isBijgeschrevenOp", IsNullable=true)]
        public System.Collections.Generic.List<NPSRSDBIJbasis> IngisBijgeschrevenOp {
            get {
                return this.ingisBijgeschrevenOpField;
            }
            set {
                this.ingisBijgeschrevenOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rps.isEigenaarVan", IsNullable=true)]
        public System.Collections.Generic.List<NPSMACbasis> RpsisEigenaarVan {
            get {
                return this.rpsisEigenaarVanField;
            }
            set {
                this.rpsisEigenaarVanField = value;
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
