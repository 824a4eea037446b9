namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingWOZobjectGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AanduidingWOZobjectGrpantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AanduidingWOZobjectGrpkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AanduidingWOZobjectGrpvraag))]
    public class AanduidingWOZobjectGrpbasis {
        
        private ObjectNummeringe aoaidentificatieField;
        
        private Authentiek authentiekField;
        
        private TyperingAdrWOZe typeringField;
        
        private WoonplaatsNaame wplwoonplaatsNaamField;
        
        private WoonplaatsWaarinGelegenGrp aoawoonplaatsWaarinGelegenField;
        
        private Postcodee aoapostcodeField;
        
        private NaamgevingObjecte goropenbareRuimteNaamField;
        
        private Straatnaame gorstraatnaamField;
        
        private Huisnummeringe aoahuisnummerField;
        
        private Huisletteringe aoahuisletterField;
        
        private Huisnummertoevoeginge aoahuisnummertoevoegingField;
        
        private LocatieOmschrijvinge locatieOmschrijvingField;
        
        private DatumMetIndicator begindatumAanduidingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aoa.identificatie")]
        public ObjectNummeringe Aoaidentificatie {
            get {
                return this.aoaidentificatieField;
            }
            set {
                this.aoaidentificatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="authentiek")]
        public Authentiek Authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="typering")]
        public TyperingAdrWOZe Typering {
            get {
                return this.typeringField;
            }
            set {
                this.typeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="wpl.woonplaatsNaam")]
        public WoonplaatsNaame WplwoonplaatsNaam {
            get {
                return this.wplwoonplaatsNaamField;
            }
            set {
                this.wplwoonplaatsNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="aoa.woonplaatsWaarinGelegen")]
        public WoonplaatsWaarinGelegenGrp AoawoonplaatsWaarinGelegen {
            get {
                return this.aoawoonplaatsWaarinGelegenField;
            }
            set {
                this.aoawoonplaatsWaarinGelegenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aoa.postcode")]
        public Postcodee Aoapostcode {
            get {
                return this.aoapostcodeField;
            }
            set {
                this.aoapostcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="gor.openbareRuimteNaam")]
        public NaamgevingObjecte GoropenbareRuimteNaam {
            get {
                return this.goropenbareRuimteNaamField;
            }
            set {
                this.goropenbareRuimteNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="gor.straatnaam")]
        public Straatnaame Gorstraatnaam {
            get {
                return this.gorstraatnaamField;
            }
            set {
                this.gorstraatnaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aoa.huisnummer")]
        public Huisnummeringe Aoahuisnummer {
            get {
                return this.aoahuisnummerField;
            }
            set {
                this.aoahuisnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aoa.huisletter")]
        public Huisletteringe Aoahuisletter {
            get {
                return this.aoahuisletterField;
            }
            set {
                this.aoahuisletterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="aoa.huisnummertoevoeging")]
        public Huisnummertoevoeginge Aoahuisnummertoevoeging {
            get {
                return this.aoahuisnummertoevoegingField;
            }
            set {
                this.aoahuisnummertoevoegingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="locatieOmschrijving")]
        public LocatieOmschrijvinge LocatieOmschrijving {
            get {
                return this.locatieOmschrijvingField;
            }
            set {
                this.locatieOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="begindatumAanduiding")]
        public DatumMetIndicator BegindatumAanduiding {
            get {
                return this.begindatumAanduidingField;
            }
            set {
                this.begindatumAanduidingField = value;
            }
        }
    }
}
