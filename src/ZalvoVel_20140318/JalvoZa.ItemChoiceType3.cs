namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("booleanValue")]
        BooleanValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dmsAngleValue")]
        DmsAngleValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("integerValue")]
        IntegerValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("integerValueList")]
        IntegerValueList,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stringValue")]
        StringValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("value")]
        Value,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("valueFile")]
        ValueFile,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("valueList")]
        ValueList,
    }
}
