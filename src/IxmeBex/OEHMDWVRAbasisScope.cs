namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum OEHMDWVRAbasisScope {
        
        [System.Xml.Serialization.XmlEnumAttribute("alles")]
        Alles,
        
        [System.Xml.Serialization.XmlEnumAttribute("allesZonderMetagegevens")]
        AllesZonderMetagegevens,
        
        [System.Xml.Serialization.XmlEnumAttribute("allesMaarKerngegevensGerelateerden")]
        AllesMaarKerngegevensGerelateerden,
        
        [System.Xml.Serialization.XmlEnumAttribute("allesZonderMetagegevensMaarKerngegevensGerelateerden")]
        AllesZonderMetagegevensMaarKerngegevensGerelateerden,
        
        [System.Xml.Serialization.XmlEnumAttribute("kerngegevens")]
        Kerngegevens,
    }
}
