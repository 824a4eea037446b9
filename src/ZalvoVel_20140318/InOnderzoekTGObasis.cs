using System.Xml.Serialization;

namespace JalvoZa.ZalvoVel_20140318 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekTGO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InOnderzoekTGOvraag))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", TypeName="InOnderzoekTGO-basis")]
    public class InOnderzoekTGObasis : StatusMetagegevenbasis {
    }
}
