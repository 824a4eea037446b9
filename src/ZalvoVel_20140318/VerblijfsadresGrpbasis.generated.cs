namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VerblijfsadresGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpzknbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpNNPVESvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpNNPVESkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfsadresGrpNNPVESantwoord))]
    public class VerblijfsadresGrpbasis {
        
        private ObjectNummeringe aoaidentificatieField;
        
        private Authentiek authentiekField;
        
        private WoonplaatsCoderinge wplidentificatieField;
        
        private WoonplaatsNaame wplwoonplaatsNaamField;
        
        private WoonplaatsWaarinGelegenGrp aoawoonplaatsWaarinGelegenField;
        
        private ObjectNummeringe goridentificatieField;
        
        private ObjectNummeringe opridentificatieField;
        
        private NaamgevingObjecte goropenbareRuimteNaamField;
        
        private Straatnaame gorstraatnaamField;
        
        private Postcodee aoapostcodeField;
        
        private Huisnummeringe aoahuisnummerField;
        
        private Huisletteringe aoahuisletterField;
        
        private Huisnummertoevoeginge aoahuisnummertoevoegingField;
        
        private Locatiebeschrijvinge inplocatiebeschrijvingField;
        
        private DatumMetIndicator begindatumVerblijfField;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.identificatie", IsNullable=true)]
        public ObjectNummeringe Aoaidentificatie {
            get {
                return this.aoaidentificatieField;
            }
            set {
                this.aoaidentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("authentiek", IsNullable=true)]
        public Authentiek Authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", IsNullable=true)]
        public WoonplaatsCoderinge Wplidentificatie {
            get {
                return this.wplidentificatieField;
            }
            set {
                this.wplidentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true)]
        public WoonplaatsNaame WplwoonplaatsNaam {
            get {
                return this.wplwoonplaatsNaamField;
            }
            set {
                this.wplwoonplaatsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.woonplaatsWaarinGelegen")]
        public WoonplaatsWaarinGelegenGrp AoawoonplaatsWaarinGelegen {
            get {
                return this.aoawoonplaatsWaarinGelegenField;
            }
            set {
                this.aoawoonplaatsWaarinGelegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gor.identificatie", IsNullable=true)]
        public ObjectNummeringe Goridentificatie {
            get {
                return this.goridentificatieField;
            }
            set {
                this.goridentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opr.identificatie", IsNullable=true)]
        public ObjectNummeringe Opridentificatie {
            get {
                return this.opridentificatieField;
            }
            set {
                this.opridentificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", IsNullable=true)]
        public NaamgevingObjecte GoropenbareRuimteNaam {
            get {
                return this.goropenbareRuimteNaamField;
            }
            set {
                this.goropenbareRuimteNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", IsNullable=true)]
        public Straatnaame Gorstraatnaam {
            get {
                return this.gorstraatnaamField;
            }
            set {
                this.gorstraatnaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.postcode", IsNullable=true)]
        public Postcodee Aoapostcode {
            get {
                return this.aoapostcodeField;
            }
            set {
                this.aoapostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", IsNullable=true)]
        public Huisnummeringe Aoahuisnummer {
            get {
                return this.aoahuisnummerField;
            }
            set {
                this.aoahuisnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", IsNullable=true)]
        public Huisletteringe Aoahuisletter {
            get {
                return this.aoahuisletterField;
            }
            set {
                this.aoahuisletterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", IsNullable=true)]
        public Huisnummertoevoeginge Aoahuisnummertoevoeging {
            get {
                return this.aoahuisnummertoevoegingField;
            }
            set {
                this.aoahuisnummertoevoegingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.locatiebeschrijving", IsNullable=true)]
        public Locatiebeschrijvinge Inplocatiebeschrijving {
            get {
                return this.inplocatiebeschrijvingField;
            }
            set {
                this.inplocatiebeschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("begindatumVerblijf", IsNullable=true)]
        public DatumMetIndicator BegindatumVerblijf {
            get {
                return this.begindatumVerblijfField;
            }
            set {
                this.begindatumVerblijfField = value;
            }
        }
    }
}
