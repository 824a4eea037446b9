namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute("num.identificatie")]
        Numidentificatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("oao.identificatie")]
        Oaoidentificatie,
    }
}
