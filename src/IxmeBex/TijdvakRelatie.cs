namespace JalvoZa.IxmeBex
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Xml.Serialization.XmlRootAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
    public class TijdvakRelatie {
        
        [System.Xml.Serialization.XmlElementAttribute("beginRelatie", Order=0, IsNullable=true)]
        public TijdstipMetIndicator BeginRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute("eindRelatie", Order=1, IsNullable=true)]
        public TijdstipMetIndicator EindRelatie;
    }
}
