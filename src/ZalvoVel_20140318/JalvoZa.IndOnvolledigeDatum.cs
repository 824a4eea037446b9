namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    public enum IndOnvolledigeDatum {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        V,
    }
}
