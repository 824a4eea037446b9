namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PointType : AbstractGeometricPrimitiveType {
        [System.Xml.Serialization.XmlElementAttribute("coord", typeof(CoordType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("coordinates", typeof(CoordinatesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pos", typeof(DirectPositionType), Order=0)]
        public object Item;
    }
}
