namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml", IncludeInSchema=false)]
    public enum ItemsChoiceType8 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coord")]
        Coord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coordinates")]
        Coordinates,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pointProperty")]
        PointProperty,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pointRep")]
        PointRep,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pos")]
        Pos,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("posList")]
        PosList,
    }
}
