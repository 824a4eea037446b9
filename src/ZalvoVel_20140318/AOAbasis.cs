using System;
using System.Xml.Serialization;
namespace JalvoZa.ZalvoVel_20140318
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AOA-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknvraag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknkerngegevensKennisgeving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknantwoord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAkerngegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AOAzknbasis))]
    public partial class AOAbasis : AOANUMbasis {
    }
}
