namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum InwinningswijzeGeometrie {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("niet bekend")]
        Nietbekend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("terrestrische meting")]
        Terrestrischemeting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fotogrammetrische meting (stereo)")]
        Fotogrammetrischemetingstereo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("digitalisering kaart")]
        Digitaliseringkaart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("scanning kaart")]
        Scanningkaart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fotogrammetrische meting (mono)")]
        Fotogrammetrischemetingmono,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ontleend aan de bouwplantekening")]
        Ontleendaandebouwplantekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ontleend aan het matenplan")]
        Ontleendaanhetmatenplan,
    }
}
