namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlRootAttribute("FunctieVrijBerichtElement", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FunctieVrijBerichtElement {
        
        [System.Xml.Serialization.XmlEnumAttribute("antwoord")]
        Antwoord,
        
        [System.Xml.Serialization.XmlEnumAttribute("entiteit")]
        Entiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("selectie")]
        Selectie,
        
        [System.Xml.Serialization.XmlEnumAttribute("update")]
        Update,
        
        [System.Xml.Serialization.XmlEnumAttribute("zaakinfo")]
        Zaakinfo,
    }
}
