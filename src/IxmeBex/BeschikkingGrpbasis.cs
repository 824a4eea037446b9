namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BeschikkingGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class BeschikkingGrpbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="statusBeschikking", IsNullable=true, Order=0)]
        public StatusWOZBeschikkinge StatusBeschikking;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brondocument", Order=1)]
        public Brondocument Brondocument;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inOnderzoek", IsNullable=true, Order=2)]
        public InOnderzoekBeschikkingStatusInWRDbasis InOnderzoek;
    }
}
