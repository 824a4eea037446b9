namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("inverseFlattening")]
        InverseFlattening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("isSphere")]
        IsSphere,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("semiMinorAxis")]
        SemiMinorAxis,
    }
}
