namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlRootAttribute("Foutplek", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum Foutplek {
        
        [System.Xml.Serialization.XmlEnumAttribute("client")]
        Client,
        
        [System.Xml.Serialization.XmlEnumAttribute("server")]
        Server,
    }
}
