using System.Xml.Serialization;

namespace JalvoZa.ZalvoVel_20140318
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WPL-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WPLzknantwoord))]
    public class WPLzknbasis : WPLbasis
    {
    }
}
