namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisletter")]
        Aoahuisletter,
        
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummer")]
        Aoahuisnummer,
        
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummertoevoeging")]
        Aoahuisnummertoevoeging,
        
        [System.Xml.Serialization.XmlEnumAttribute("aoa.identificatie")]
        Aoaidentificatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("authentiek")]
        Authentiek,
        
        [System.Xml.Serialization.XmlEnumAttribute("gor.openbareRuimteNaam")]
        GoropenbareRuimteNaam,
        
        [System.Xml.Serialization.XmlEnumAttribute("gor.straatnaam")]
        Gorstraatnaam,
        
        [System.Xml.Serialization.XmlEnumAttribute("opr.identificatie")]
        Opridentificatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresNummer")]
        SubpostadresNummer,
        
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresType")]
        SubpostadresType,
        
        [System.Xml.Serialization.XmlEnumAttribute("wpl.identificatie")]
        Wplidentificatie,
    }
}
