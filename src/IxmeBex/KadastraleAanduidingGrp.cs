namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KadastraleAanduidingGrpbasis))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class KadastraleAanduidingGrp {
        
        private KadastraleGemeentecodee kadastraleGemeentecodeField;
        
        private KadastraleSectiee kadastraleSectieField;
        
        private KadastraalPerceelnummere kadastraalPerceelnummerField;
        
        private System.Collections.Generic.List<object> itemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleGemeentecode", Order=0)]
        public KadastraleGemeentecodee KadastraleGemeentecode {
            get {
                return this.kadastraleGemeentecodeField;
            }
            set {
                this.kadastraleGemeentecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraleSectie", Order=1)]
        public KadastraleSectiee KadastraleSectie {
            get {
                return this.kadastraleSectieField;
            }
            set {
                this.kadastraleSectieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="kadastraalPerceelnummer", Order=2)]
        public KadastraalPerceelnummere KadastraalPerceelnummer {
            get {
                return this.kadastraalPerceelnummerField;
            }
            set {
                this.kadastraalPerceelnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apr.appartementsIndex", typeof(Appartementsindexe), IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("kdp.deelperceelNummer", typeof(DeelperceelNummere), IsNullable=true, Order=3)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
