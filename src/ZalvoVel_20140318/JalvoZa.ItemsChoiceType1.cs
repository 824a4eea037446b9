namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisletter")]
        Aoahuisletter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummer")]
        Aoahuisnummer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummertoevoeging")]
        Aoahuisnummertoevoeging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.identificatie")]
        Aoaidentificatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("authentiek")]
        Authentiek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gor.openbareRuimteNaam")]
        GoropenbareRuimteNaam,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gor.straatnaam")]
        Gorstraatnaam,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("opr.identificatie")]
        Opridentificatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresNummer")]
        SubpostadresNummer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresType")]
        SubpostadresType,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wpl.identificatie")]
        Wplidentificatie,
    }
}
