namespace JalvoZa.ZalvoVel_20140318 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZSUBkerngegevens))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZSUB-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZSUBbasis {
        
        private SUBRPSbasis gerelateerdeField;
        
        private AanduidingEigenaarGebruikere aanduidingEigenaarGebruikerField;
        
        private StatusBelange statusBelangField;
        
        private StatusMetagegevenNoValue inOnderzoekField;
        
        private TijdvakRelatie tijdvakRelatieField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private Tijdstipe tijdstipRegistratieField;
        
        private List<ExtraElementenExtraElement> extraElementenField;
        
        private List<WOZSUBbasis> historieMaterieelField;
        
        private WOZSUBbasis historieFormeelField;
        
        private WOZSUBbasis historieFormeelRelatieField;
        
        private string entiteittypeField;
        
        private string aantalVoorkomensField;
        
        private AardAantal aardAantalField;
        
        private bool aardAantalFieldSpecified;
        
        public WOZSUBbasis() {
            this.entiteittypeField = "WOZSUB";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde", IsNullable=true)]
        public SUBRPSbasis Gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="aanduidingEigenaarGebruiker", IsNullable=true)]
        public AanduidingEigenaarGebruikere AanduidingEigenaarGebruiker {
            get {
                return this.aanduidingEigenaarGebruikerField;
            }
            set {
                this.aanduidingEigenaarGebruikerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="statusBelang", IsNullable=true)]
        public StatusBelange StatusBelang {
            get {
                return this.statusBelangField;
            }
            set {
                this.statusBelangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inOnderzoek", IsNullable=true)]
        public StatusMetagegevenNoValue InOnderzoek {
            get {
                return this.inOnderzoekField;
            }
            set {
                this.inOnderzoekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie {
            get {
                return this.tijdvakRelatieField;
            }
            set {
                this.tijdvakRelatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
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
        public List<WOZSUBbasis> HistorieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
        public WOZSUBbasis HistorieFormeel {
            get {
                return this.historieFormeelField;
            }
            set {
                this.historieFormeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie")]
        public WOZSUBbasis HistorieFormeelRelatie {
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
}
