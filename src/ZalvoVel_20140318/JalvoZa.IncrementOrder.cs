namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum IncrementOrder {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+x+y")]
        Xy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+y+x")]
        Yx,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+x-y")]
        Xy1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-x-y")]
        Xy2,
    }
}
