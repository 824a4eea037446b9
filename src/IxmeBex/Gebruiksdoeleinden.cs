namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum Gebruiksdoeleinden {
        
        [System.Xml.Serialization.XmlEnumAttribute("woonfunctie")]
        Woonfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("bijeenkomstfunctie")]
        Bijeenkomstfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("celfunctie")]
        Celfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("gezondheidszorgfunctie")]
        Gezondheidszorgfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("industriefunctie")]
        Industriefunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("kantoorfunctie")]
        Kantoorfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("logiesfunctie")]
        Logiesfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("onderwijsfunctie")]
        Onderwijsfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("sportfunctie")]
        Sportfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("winkelfunctie")]
        Winkelfunctie,
        
        [System.Xml.Serialization.XmlEnumAttribute("overige gebruiksfunctie")]
        Overigegebruiksfunctie,
    }
}
