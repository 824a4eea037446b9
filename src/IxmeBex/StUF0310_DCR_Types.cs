namespace JalvoZa.IxmeBex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSBTRBTR-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSBTRBTRbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSBTR-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSBTRbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSEDC-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSEDCbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCSZAK-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSZAKbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSe : DCSbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public class DCSr : DCSbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public enum VrijeInhoudElementeFormaat {
        
        [System.Xml.Serialization.XmlEnumAttribute("string")]
        String,
        
        [System.Xml.Serialization.XmlEnumAttribute("afbeelding")]
        Afbeelding,
        
        [System.Xml.Serialization.XmlEnumAttribute("dateTime")]
        DateTime,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    public enum VrijeInhoudElementeMimetype {
        
        [System.Xml.Serialization.XmlEnumAttribute("bmp")]
        Bmp,
        
        [System.Xml.Serialization.XmlEnumAttribute("gif")]
        Gif,
        
        [System.Xml.Serialization.XmlEnumAttribute("jpg")]
        Jpg,
        
        [System.Xml.Serialization.XmlEnumAttribute("jpeg")]
        Jpeg,
        
        [System.Xml.Serialization.XmlEnumAttribute("png")]
        Png,
    }
}
