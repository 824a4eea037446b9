namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlRootAttribute("NoValue", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum NoValue {
        
        [System.Xml.Serialization.XmlEnumAttribute("nietOndersteund")]
        NietOndersteund,
        
        [System.Xml.Serialization.XmlEnumAttribute("nietGeautoriseerd")]
        NietGeautoriseerd,
        
        [System.Xml.Serialization.XmlEnumAttribute("geenWaarde")]
        GeenWaarde,
        
        [System.Xml.Serialization.XmlEnumAttribute("waardeOnbekend")]
        WaardeOnbekend,
        
        [System.Xml.Serialization.XmlEnumAttribute("vastgesteldOnbekend")]
        VastgesteldOnbekend,
    }
}
