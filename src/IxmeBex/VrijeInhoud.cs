namespace JalvoZa.IxmeBex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VrijeInhoudGroep))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VrijeInhoudElemente))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public class VrijeInhoud
    {
        [System.Xml.Serialization.XmlElementAttribute("groep", typeof(VrijeInhoudGroep), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("element", typeof(VrijeInhoudElemente), Order=0)]
        public System.Collections.Generic.List<object> Items;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public class VrijeInhoudGroep
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type;

        [System.Xml.Serialization.XmlElementAttribute("groep", typeof(VrijeInhoudGroep), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("element", typeof(VrijeInhoudElemente), Order=0)]
        public System.Collections.Generic.List<object> Items;
    }
}
