namespace JalvoZa.ZalvoVel_20140318 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum InwinningswijzeOppervlakte {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("overgenomen uit bouwaanvraag")]
        Overgenomenuitbouwaanvraag,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ter plaatse ingemeten")]
        Terplaatseingemeten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gemeten op basis van de bouwtekening")]
        Gemetenopbasisvandebouwtekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. conversietabel inhoud-oppervlak")]
        Initiëlevullingdmvconversietabelinhoudoppervlak,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. gegevens woningbouwvereniging")]
        Initiëlevullingdmvgegevenswoningbouwvereniging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. oppervlaktegegevens WOZ-administratie")]
        InitiëlevullingdmvoppervlaktegegevensWOZadministratie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. gegevens bouw- en woningtoezicht")]
        Initiëlevullingdmvgegevensbouwenwoningtoezicht,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. overige brongegevens")]
        Initiëlevullingdmvoverigebrongegevens,
    }
}
