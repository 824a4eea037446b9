namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CodeType {
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI", AttributeName="codeSpace")]
        public string CodeSpace;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
