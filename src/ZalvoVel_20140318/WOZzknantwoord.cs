namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WOZzknantwoord))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZzknbasis : WOZbasis {
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-zkn-vraag", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZzknvraag : WOZzknbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-zkn-kerngegevensKennisgeving", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZzknkerngegevensKennisgeving : WOZzknbasis {
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-zkn-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZzknkerngegevens : WOZzknbasis {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WOZ-zkn-antwoord", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class WOZzknantwoord : WOZzknbasis {
    }
}
