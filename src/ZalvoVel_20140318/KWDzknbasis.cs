namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KWDzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KWDzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KWDzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KWDzknantwoord))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KWD-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class KWDzknbasis : KWDbasis {
    }
}
