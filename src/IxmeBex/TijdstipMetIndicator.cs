namespace JalvoZa.IxmeBex
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
    public class TijdstipMetIndicator : Tijdstipe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="indOnvolledigeDatum", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(IndOnvolledigeDatum.V)]
        public IndOnvolledigeDatum IndOnvolledigeDatum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndOnvolledigeDatumSpecified;

        public TijdstipMetIndicator() {
            this.IndOnvolledigeDatum = IndOnvolledigeDatum.V;
        }
    }

}
