namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum IndicatieGezag {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        D,
        
        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        Item1D,
        
        [System.Xml.Serialization.XmlEnumAttribute("2D")]
        Item2D,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
    }
}
