namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfBuitenlandGrpzkn))]
    public class VerblijfBuitenlandGrp {
        
        private Landcodee lndlandcodeField;
        
        private Landnaame lndlandnaamField;
        
        private AdresBuitenlande subadresBuitenland1Field;
        
        private AdresBuitenlande subadresBuitenland2Field;
        
        private AdresBuitenlande subadresBuitenland3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("lnd.landcode", IsNullable=true)]
        public Landcodee Lndlandcode {
            get {
                return this.lndlandcodeField;
            }
            set {
                this.lndlandcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lnd.landnaam", IsNullable=true)]
        public Landnaame Lndlandnaam {
            get {
                return this.lndlandnaamField;
            }
            set {
                this.lndlandnaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland1", IsNullable=true)]
        public AdresBuitenlande SubadresBuitenland1 {
            get {
                return this.subadresBuitenland1Field;
            }
            set {
                this.subadresBuitenland1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland2", IsNullable=true)]
        public AdresBuitenlande SubadresBuitenland2 {
            get {
                return this.subadresBuitenland2Field;
            }
            set {
                this.subadresBuitenland2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland3", IsNullable=true)]
        public AdresBuitenlande SubadresBuitenland3 {
            get {
                return this.subadresBuitenland3Field;
            }
            set {
                this.subadresBuitenland3Field = value;
            }
        }
    }
}
