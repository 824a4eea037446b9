#pragma warning disable 1591

namespace JalvoZa.ZalvoVel_20140318 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GEM-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class GEMkerngegevens : GEMbasis {
    }
}

#pragma warning restore 1591
