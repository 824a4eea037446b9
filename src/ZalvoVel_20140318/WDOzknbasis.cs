using System.Xml.Serialization;

namespace JalvoZa.ZalvoVel_20140318
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WDO-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WDOzknantwoord))]
    public class WDOzknbasis : WDObasis
    {
    }
}
