namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum Gebruikscode {
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80,
    }
}
