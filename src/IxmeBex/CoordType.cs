namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CoordType {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal X;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Z;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZSpecified;
    }
}
