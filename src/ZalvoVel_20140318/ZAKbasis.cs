using System.Xml.Serialization;
using System.Collections.Generic;

namespace JalvoZa.ZalvoVel_20140318 {

    [XmlInclude(typeof(ZAKdcr))]
    [XmlInclude(typeof(ZAKkerngegevens))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAK-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKbasis {
        
        private ZaakIdentificatiee identificatieField;
        
        private Omschrijvinge omschrijvingField;
        
        private Toelichtinge toelichtingField;
        
        private List<KenmerkGrp> kenmerkField;
        
        private List<ZaakobjectGrp> anderZaakObjectField;
        
        private ResultaatGrp resultaatField;
        
        private Datume startdatumField;
        
        private Datume registratiedatumField;
        
        private Datume publicatiedatumField;
        
        private Datume einddatumGeplandField;
        
        private Datume uiterlijkeEinddatumField;
        
        private Datume einddatumField;
        
        private OpschortingGrp opschortingField;
        
        private VerlengingGrp verlengingField;
        
        private BetalingsIndicatiee betalingsIndicatieField;
        
        private Tijdstipe laatsteBetaaldatumField;
        
        private Indicatiee archiefnominatieField;
        
        private Datume datumVernietigingDossierField;
        
        private ZaakNiveaue zaakniveauField;
        
        private Indicatiee deelzakenIndicatieField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private List<ExtraElementenExtraElement> extraElementenField;
        
        private List<ZAKbasis> historieMaterieelField;
        
        private ZAKbasis historieFormeelField;
        
        private List<ZAKZKTbasis> isVanField;
        
        private List<ZAKOBJbasis> heeftBetrekkingOpField;
        
        private List<ZAKBTRBLHbasis> heeftAlsBelanghebbendeField;
        
        private List<ZAKBTRGMCbasis> heeftAlsGemachtigdeField;
        
        private List<ZAKBTRINIbasis> heeftAlsInitiatorField;
        
        private List<ZAKBTRUTVbasis> heeftAlsUitvoerendeField;
        
        private List<ZAKBTRVRAbasis> heeftAlsVerantwoordelijkeField;
        
        private List<ZAKBTROVRbasis> heeftAlsOverigBetrokkeneField;
        
        private List<ZAKZAKDELbasis> heeftAlsDeelzaakField;
        
        private List<ZAKZAKHFDbasis> heeftAlsHoofdzaakField;
        
        private List<ZAKZAKBTRbasis> heeftBetrekkingOpAndereField;
        
        private List<ZAKSTTbasis> heeftField;
        
        private List<ZAKEDCbasis> heeftRelevantField;
        
        private List<ZAKBSLbasis> leidtTotField;
        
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
        
        public ZAKbasis() {
            this.entiteittypeField = "ZAK";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="identificatie")]
        public ZaakIdentificatiee Identificatie {
            get {
                return this.identificatieField;
            }
            set {
                this.identificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="omschrijving")]
        public Omschrijvinge Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="toelichting")]
        public Toelichtinge Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kenmerk", IsNullable=true)]
        public List<KenmerkGrp> Kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anderZaakObject", IsNullable=true)]
        public List<ZaakobjectGrp> AnderZaakObject {
            get {
                return this.anderZaakObjectField;
            }
            set {
                this.anderZaakObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="resultaat")]
        public ResultaatGrp Resultaat {
            get {
                return this.resultaatField;
            }
            set {
                this.resultaatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="startdatum")]
        public Datume Startdatum {
            get {
                return this.startdatumField;
            }
            set {
                this.startdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="registratiedatum")]
        public Datume Registratiedatum {
            get {
                return this.registratiedatumField;
            }
            set {
                this.registratiedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="publicatiedatum")]
        public Datume Publicatiedatum {
            get {
                return this.publicatiedatumField;
            }
            set {
                this.publicatiedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumGepland")]
        public Datume EinddatumGepland {
            get {
                return this.einddatumGeplandField;
            }
            set {
                this.einddatumGeplandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="uiterlijkeEinddatum")]
        public Datume UiterlijkeEinddatum {
            get {
                return this.uiterlijkeEinddatumField;
            }
            set {
                this.uiterlijkeEinddatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatum")]
        public Datume Einddatum {
            get {
                return this.einddatumField;
            }
            set {
                this.einddatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="opschorting")]
        public OpschortingGrp Opschorting {
            get {
                return this.opschortingField;
            }
            set {
                this.opschortingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="verlenging")]
        public VerlengingGrp Verlenging {
            get {
                return this.verlengingField;
            }
            set {
                this.verlengingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="betalingsIndicatie")]
        public BetalingsIndicatiee BetalingsIndicatie {
            get {
                return this.betalingsIndicatieField;
            }
            set {
                this.betalingsIndicatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="laatsteBetaaldatum")]
        public Tijdstipe LaatsteBetaaldatum {
            get {
                return this.laatsteBetaaldatumField;
            }
            set {
                this.laatsteBetaaldatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="archiefnominatie")]
        public Indicatiee Archiefnominatie {
            get {
                return this.archiefnominatieField;
            }
            set {
                this.archiefnominatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumVernietigingDossier")]
        public Datume DatumVernietigingDossier {
            get {
                return this.datumVernietigingDossierField;
            }
            set {
                this.datumVernietigingDossierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="zaakniveau")]
        public ZaakNiveaue Zaakniveau {
            get {
                return this.zaakniveauField;
            }
            set {
                this.zaakniveauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="deelzakenIndicatie")]
        public Indicatiee DeelzakenIndicatie {
            get {
                return this.deelzakenIndicatieField;
            }
            set {
                this.deelzakenIndicatieField = value;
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
        public List<ExtraElementenExtraElement> ExtraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
        public List<ZAKbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public ZAKbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isVan", IsNullable=true)]
        public List<ZAKZKTbasis> IsVan {
            get {
                return this.isVanField;
            }
            set {
                this.isVanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftBetrekkingOp", IsNullable=true)]
        public List<ZAKOBJbasis> HeeftBetrekkingOp {
            get {
                return this.heeftBetrekkingOpField;
            }
            set {
                this.heeftBetrekkingOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsBelanghebbende", IsNullable=true)]
        public List<ZAKBTRBLHbasis> HeeftAlsBelanghebbende {
            get {
                return this.heeftAlsBelanghebbendeField;
            }
            set {
                this.heeftAlsBelanghebbendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsGemachtigde", IsNullable=true)]
        public List<ZAKBTRGMCbasis> HeeftAlsGemachtigde {
            get {
                return this.heeftAlsGemachtigdeField;
            }
            set {
                this.heeftAlsGemachtigdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsInitiator", IsNullable=true)]
        public List<ZAKBTRINIbasis> HeeftAlsInitiator {
            get {
                return this.heeftAlsInitiatorField;
            }
            set {
                this.heeftAlsInitiatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsUitvoerende", IsNullable=true)]
        public List<ZAKBTRUTVbasis> HeeftAlsUitvoerende {
            get {
                return this.heeftAlsUitvoerendeField;
            }
            set {
                this.heeftAlsUitvoerendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsVerantwoordelijke", IsNullable=true)]
        public List<ZAKBTRVRAbasis> HeeftAlsVerantwoordelijke {
            get {
                return this.heeftAlsVerantwoordelijkeField;
            }
            set {
                this.heeftAlsVerantwoordelijkeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsOverigBetrokkene", IsNullable=true)]
        public List<ZAKBTROVRbasis> HeeftAlsOverigBetrokkene {
            get {
                return this.heeftAlsOverigBetrokkeneField;
            }
            set {
                this.heeftAlsOverigBetrokkeneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsDeelzaak", IsNullable=true)]
        public List<ZAKZAKDELbasis> HeeftAlsDeelzaak {
            get {
                return this.heeftAlsDeelzaakField;
            }
            set {
                this.heeftAlsDeelzaakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsHoofdzaak", IsNullable=true)]
        public List<ZAKZAKHFDbasis> HeeftAlsHoofdzaak {
            get {
                return this.heeftAlsHoofdzaakField;
            }
            set {
                this.heeftAlsHoofdzaakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftBetrekkingOpAndere", IsNullable=true)]
        public List<ZAKZAKBTRbasis> HeeftBetrekkingOpAndere {
            get {
                return this.heeftBetrekkingOpAndereField;
            }
            set {
                this.heeftBetrekkingOpAndereField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeft", IsNullable=true)]
        public List<ZAKSTTbasis> Heeft {
            get {
                return this.heeftField;
            }
            set {
                this.heeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heeftRelevant", IsNullable=true)]
        public List<ZAKEDCbasis> HeeftRelevant {
            get {
                return this.heeftRelevantField;
            }
            set {
                this.heeftRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("leidtTot", IsNullable=true)]
        public List<ZAKBSLbasis> LeidtTot {
            get {
                return this.leidtTotField;
            }
            set {
                this.leidtTotField = value;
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
