namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KadastraleAanduidingGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class KadastraleAanduidingGrpbasis : KadastraleAanduidingGrp {
    }
}
