#pragma warning disable 1591

namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDzknantwoord))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class PNDzknbasis : PNDbasis {
        
        public PNDzknbasis() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-vraag", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class PNDzknvraag : PNDzknbasis {
        
        public PNDzknvraag() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-kerngegevensKennisgeving", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class PNDzknkerngegevensKennisgeving : PNDzknbasis {
        
        public PNDzknkerngegevensKennisgeving() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class PNDzknkerngegevens : PNDzknbasis {
        
        public PNDzknkerngegevens() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PND-zkn-antwoord", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class PNDzknantwoord : PNDzknbasis {
        
        public PNDzknantwoord() {
        }
    }
}

#pragma warning restore 1591
