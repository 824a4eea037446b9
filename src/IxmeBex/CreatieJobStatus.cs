namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlRootAttribute("CreatieJobStatus", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum CreatieJobStatus {
        
        [System.Xml.Serialization.XmlEnumAttribute("bezig")]
        Bezig,
        
        [System.Xml.Serialization.XmlEnumAttribute("fout")]
        Fout,
        
        [System.Xml.Serialization.XmlEnumAttribute("geannuleerd")]
        Geannuleerd,
        
        [System.Xml.Serialization.XmlEnumAttribute("klaar")]
        Klaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("onbekend")]
        Onbekend,
        
        [System.Xml.Serialization.XmlEnumAttribute("onderbroken")]
        Onderbroken,
        
        [System.Xml.Serialization.XmlEnumAttribute("ontvangen")]
        Ontvangen,
    }
}
