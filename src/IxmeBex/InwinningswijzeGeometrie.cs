namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum InwinningswijzeGeometrie {
        
        [System.Xml.Serialization.XmlEnumAttribute("niet bekend")]
        Nietbekend,
        
        [System.Xml.Serialization.XmlEnumAttribute("terrestrische meting")]
        Terrestrischemeting,
        
        [System.Xml.Serialization.XmlEnumAttribute("fotogrammetrische meting (stereo)")]
        Fotogrammetrischemetingstereo,
        
        [System.Xml.Serialization.XmlEnumAttribute("digitalisering kaart")]
        Digitaliseringkaart,
        
        [System.Xml.Serialization.XmlEnumAttribute("scanning kaart")]
        Scanningkaart,
        
        [System.Xml.Serialization.XmlEnumAttribute("fotogrammetrische meting (mono)")]
        Fotogrammetrischemetingmono,
        
        [System.Xml.Serialization.XmlEnumAttribute("ontleend aan de bouwplantekening")]
        Ontleendaandebouwplantekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("ontleend aan het matenplan")]
        Ontleendaanhetmatenplan,
    }
}
