namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    public enum NoValue {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nietOndersteund")]
        NietOndersteund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nietGeautoriseerd")]
        NietGeautoriseerd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("geenWaarde")]
        GeenWaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("waardeOnbekend")]
        WaardeOnbekend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vastgesteldOnbekend")]
        VastgesteldOnbekend,
    }
}
