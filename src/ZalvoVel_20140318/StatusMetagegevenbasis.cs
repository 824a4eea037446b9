using System.Xml.Serialization;

namespace JalvoZa.ZalvoVel_20140318 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekTGObasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWRDbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWRDvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWRD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWPLbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWPLvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWPL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWOZbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWOZvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekWOZ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVESbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVESvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVerblijfplaatsbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVerblijfplaatsvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekVerblijfplaats))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekTGOvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekTGO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekPNDbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekPNDvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekPND))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekOPRbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekOPRvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekOPR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPSNPSHUWbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPSNPSHUWvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPSNPSHUW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPSbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPSvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNPS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNPRPSbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNPRPSvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNPRPS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNPbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNPvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNNP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNATbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNATvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekNAT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekMACbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekMACvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekMAC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGORbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGORvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGEMbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGEMvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekGEM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekBeschikkingStatusInWRDbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekBeschikkingStatusInWRDvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekBeschikkingStatusInWRD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekAOAbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekAOAvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekAOA))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusMetagegevenMetAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusMetagegevenNoValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusMetagegevenvraag))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", TypeName="StatusMetagegeven-basis")]
    public class StatusMetagegevenbasis {
        
        private bool metagegevenField;
        
        private bool metagegevenFieldSpecified;
        
        private NoValue noValueField;
        
        private bool noValueFieldSpecified;
        
        private string groepsnaamField;
        
        private string elementnaamField;
        
        private string valueField;
        
        public StatusMetagegevenbasis() {
            this.metagegevenField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("metagegeven", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Metagegeven {
            get {
                return this.metagegevenField;
            }
            set {
                this.metagegevenField = value;
                this.MetagegevenSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetagegevenSpecified {
            get {
                return this.metagegevenFieldSpecified;
            }
            set {
                this.metagegevenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.NoValueSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified {
            get {
                return this.noValueFieldSpecified;
            }
            set {
                this.noValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("groepsnaam")]
        public string Groepsnaam {
            get {
                return this.groepsnaamField;
            }
            set {
                this.groepsnaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("elementnaam")]
        public string Elementnaam {
            get {
                return this.elementnaamField;
            }
            set {
                this.elementnaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
