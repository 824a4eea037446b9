namespace JalvoZa.IxmeBex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSZAK-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute("DCSZAK-r", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public class DCSZAKr : DCSZAKbasis
    {
    }
}
