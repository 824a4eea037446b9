namespace JalvoZa.IxmeBex
{
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="NAT-tabel", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class NATtabel {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("code", IsNullable=true, Order=0)]
    public Nationaliteitcodee Code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("omschrijving", IsNullable=true, Order=1)]
    public NationaliteitOmschrijvinge Omschrijving;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdvakObject", Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
    public TijdvakObject TijdvakObject;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
    [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
    public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string Entiteittype;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public NoValue NoValue;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoValueSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public OEHMDWVRAbasisScope Scope;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScopeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public Verwerkingssoort Verwerkingssoort;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VerwerkingssoortSpecified;
    
    /// <remarks/>
    public NATtabel() {
        this.Entiteittype = "NAT";
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="NationaliteitOmschrijving-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class NationaliteitOmschrijvinge {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public NoValue NoValue;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoValueSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Exact;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExactSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
    
    /// <remarks/>
    public NationaliteitOmschrijvinge() {
        this.Exact = true;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
[System.Xml.Serialization.XmlRootAttribute("tijdvakObject", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=false)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TijdvakObjectZonderIndicator))]
public class TijdvakObject {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("beginObject", IsNullable=true, Order=0)]
    public DatumMetIndicator BeginObject;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("eindObject", IsNullable=true, Order=1)]
    public DatumMetIndicator EindObject;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
public class TijdvakObjectZonderIndicator : TijdvakObject {
}
}
