namespace JalvoZa.ZalvoVel_20140318 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk03))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk01Lk05))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSh03))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSh02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSh01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSa04))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSa03))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSa02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSa01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv14))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv13))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv12))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv09))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv08))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv07))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv05))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv04))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv03))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLv01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk05))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa03))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk04))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk02Lk06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLk02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa14))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa13))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa12))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa09))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa08))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa07))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa05))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa04))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensSh04))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensLa01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensDu02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensleverDocumentcreatieResultaatDu02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensDu01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensDi02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensverzoekStartenDocumentcreatieDi02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensverzoekHervattenDocumentcreatieDi02))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensDi01))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StuurgegevensverstrekDocumentcreatieResultaatDi01))]
    public class Stuurgegevens {
        
        private Berichtcode berichtcodeField;
        
        private Systeem zenderField;
        
        private Systeem ontvangerField;
        
        private string referentienummerField;
        
        private string tijdstipBerichtField;
        
        private string crossRefnummerField;
        
        private string entiteittypeField;
        
        private string functieField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="berichtcode")]
        public Berichtcode Berichtcode {
            get {
                return this.berichtcodeField;
            }
            set {
                this.berichtcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="zender")]
        public Systeem Zender {
            get {
                return this.zenderField;
            }
            set {
                this.zenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ontvanger")]
        public Systeem Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="referentienummer")]
        public string Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipBericht")]
        public string TijdstipBericht {
            get {
                return this.tijdstipBerichtField;
            }
            set {
                this.tijdstipBerichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="crossRefnummer")]
        public string CrossRefnummer {
            get {
                return this.crossRefnummerField;
            }
            set {
                this.crossRefnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="entiteittype")]
        public string Entiteittype {
            get {
                return this.entiteittypeField;
            }
            set {
                this.entiteittypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="functie")]
        public string Functie {
            get {
                return this.functieField;
            }
            set {
                this.functieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Fo03BerichtStuurgegevens : Stuurgegevens {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OntvangDocumentcreatieResultaatDi01Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", Order=0, Name="verstrekDocumentcreatieResultaatDi01")]
        public VerstrekDocumentcreatieResultaatDi01 VerstrekDocumentcreatieResultaatDi01;
        
        public OntvangDocumentcreatieResultaatDi01Request() {
        }
        
        public OntvangDocumentcreatieResultaatDi01Request(VerstrekDocumentcreatieResultaatDi01 verstrekDocumentcreatieResultaatDi01) {
            this.VerstrekDocumentcreatieResultaatDi01 = verstrekDocumentcreatieResultaatDi01;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OntvangDocumentcreatieResultaatDi01Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=0)]
        public Bv03Bericht Bv03Bericht;
        
        public OntvangDocumentcreatieResultaatDi01Response() {
        }
        
        public OntvangDocumentcreatieResultaatDi01Response(Bv03Bericht Bv03Bericht) {
            this.Bv03Bericht = Bv03Bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", TypeName="verstrekDocumentcreatieResultaatDi01")]
    [System.Xml.Serialization.XmlRootAttribute("verstrekDocumentcreatieResultaatDi01")]
    public class VerstrekDocumentcreatieResultaatDi01 {
        
        private StuurgegevensverstrekDocumentcreatieResultaatDi01 stuurgegevensField;
        
        private DcrProcesResultaatParameters parametersField;
        
        private EDCdcre documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stuurgegevens")]
        public StuurgegevensverstrekDocumentcreatieResultaatDi01 Stuurgegevens {
            get {
                return this.stuurgegevensField;
            }
            set {
                this.stuurgegevensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="parameters")]
        public DcrProcesResultaatParameters Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="document")]
        public EDCdcre Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Bv03Bericht {
        
        private Bv03BerichtStuurgegevens stuurgegevensField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stuurgegevens")]
        public Bv03BerichtStuurgegevens Stuurgegevens {
            get {
                return this.stuurgegevensField;
            }
            set {
                this.stuurgegevensField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Bv03BerichtStuurgegevens : Stuurgegevens {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Fo02Bericht {
        
        private Fo02BerichtStuurgegevens stuurgegevensField;
        
        private Foutbericht bodyField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stuurgegevens")]
        public Fo02BerichtStuurgegevens Stuurgegevens {
            get {
                return this.stuurgegevensField;
            }
            set {
                this.stuurgegevensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="body")]
        public Foutbericht Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Fo02BerichtStuurgegevens : Stuurgegevens {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class Systeem {
        
        private string organisatieField;
        
        private string applicatieField;
        
        private string administratieField;
        
        private string gebruikerField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="organisatie")]
        public string Organisatie {
            get {
                return this.organisatieField;
            }
            set {
                this.organisatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="applicatie")]
        public string Applicatie {
            get {
                return this.applicatieField;
            }
            set {
                this.applicatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="administratie")]
        public string Administratie {
            get {
                return this.administratieField;
            }
            set {
                this.administratieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gebruiker")]
        public string Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatieGeheim-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class IndicatieGeheime {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private IndicatieGeheim valueField;
        
        public IndicatieGeheime() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public IndicatieGeheim Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RedenOpschortingBijhouding-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class RedenOpschortingBijhoudinge {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private RedenOpschortingBijhouding valueField;
        
        public RedenOpschortingBijhoudinge() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public RedenOpschortingBijhouding Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatieCuratele-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class IndicatieCuratelee {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private IndicatieCuratele valueField;
        
        public IndicatieCuratelee() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public IndicatieCuratele Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatieGezag-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class IndicatieGezage {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private IndicatieGezag valueField;
        
        public IndicatieGezage() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public IndicatieGezag Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingUitgeslotenKiesrecht-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AanduidingUitgeslotenKiesrechte {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private AanduidingUitgeslotenKiesrecht valueField;
        
        public AanduidingUitgeslotenKiesrechte() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AanduidingUitgeslotenKiesrecht Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingEuropeesKiesrecht-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AanduidingEuropeesKiesrechte {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private AanduidingEuropeesKiesrecht valueField;
        
        public AanduidingEuropeesKiesrechte() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AanduidingEuropeesKiesrecht Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingBijzonderNederlanderschap-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class AanduidingBijzonderNederlanderschape {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private AanduidingBijzonderNederlanderschap valueField;
        
        public AanduidingBijzonderNederlanderschape() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AanduidingBijzonderNederlanderschap Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignaleringGBA-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class SignaleringGBAe {
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private bool exactField;
        
        private bool exactFieldSpecified;
        
        private SignaleringGBA valueField;
        
        public SignaleringGBAe() {
            this.exactField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact {
            get {
                return this.exactField;
            }
            set {
                this.exactField = value;
                this.ExactSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified {
            get {
                return this.exactFieldSpecified;
            }
            set {
                this.exactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public SignaleringGBA Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
