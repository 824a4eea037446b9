namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/gml", TypeName="isSphere")]
    [System.Xml.Serialization.XmlRootAttribute("isSphere")]
    public enum IsSphere {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sphere")]
        Sphere,
    }
}
