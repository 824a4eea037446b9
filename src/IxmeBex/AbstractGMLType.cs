namespace JalvoZa.IxmeBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class AbstractGMLType {
        [System.Xml.Serialization.XmlElementAttribute("metaDataProperty", Order=0)]
        public System.Collections.Generic.List<MetaDataPropertyType> MetaDataProperty;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="description")]
        public StringOrRefType Description;
        
        [System.Xml.Serialization.XmlElementAttribute("name", Order=2)]
        public System.Collections.Generic.List<CodeType> Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="ID", AttributeName="id")]
        public string Id;
    }
}
