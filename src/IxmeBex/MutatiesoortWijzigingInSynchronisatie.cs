namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlRootAttribute("MutatiesoortWijzigingInSynchronisatie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum MutatiesoortWijzigingInSynchronisatie {
        
        W,
        
        F,
    }
}
