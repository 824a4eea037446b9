namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CoordinatesType {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="decimal")]
        [System.ComponentModel.DefaultValueAttribute(".")]
        public string Decimal;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cs")]
        [System.ComponentModel.DefaultValueAttribute(",")]
        public string Cs;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ts")]
        [System.ComponentModel.DefaultValueAttribute(" ")]
        public string Ts;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        public CoordinatesType() {
            this.Decimal = ".";
            this.Cs = ",";
            this.Ts = " ";
        }
    }
}
