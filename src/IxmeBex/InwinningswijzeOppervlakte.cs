namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum InwinningswijzeOppervlakte {
        
        [System.Xml.Serialization.XmlEnumAttribute("overgenomen uit bouwaanvraag")]
        Overgenomenuitbouwaanvraag,
        
        [System.Xml.Serialization.XmlEnumAttribute("ter plaatse ingemeten")]
        Terplaatseingemeten,
        
        [System.Xml.Serialization.XmlEnumAttribute("gemeten op basis van de bouwtekening")]
        Gemetenopbasisvandebouwtekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. conversietabel inhoud-oppervlak")]
        Initiëlevullingdmvconversietabelinhoudoppervlak,
        
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. gegevens woningbouwvereniging")]
        Initiëlevullingdmvgegevenswoningbouwvereniging,
        
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. oppervlaktegegevens WOZ-administratie")]
        InitiëlevullingdmvoppervlaktegegevensWOZadministratie,
        
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. gegevens bouw- en woningtoezicht")]
        Initiëlevullingdmvgegevensbouwenwoningtoezicht,
        
        [System.Xml.Serialization.XmlEnumAttribute("initiële vulling d.m.v. overige brongegevens")]
        Initiëlevullingdmvoverigebrongegevens,
    }
}
