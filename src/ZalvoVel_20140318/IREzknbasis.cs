namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IREzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IREzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IREzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IREzknantwoord))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IRE-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class IREzknbasis : IREbasis {
    }
}
