namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class AbstractGeometryType : AbstractGMLType {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gid")]
        public string Gid;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI", AttributeName="srsName")]
        public string SrsName;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger", AttributeName="srsDimension")]
        public string SrsDimension;
    }
}
