using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace JalvoZa.ZalvoVel_20140318 {
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310", TypeName="LandcodeIso-e")]
[System.Serializable()]
public class LandcodeIsoe {
    
    private NoValue noValueField;
    private bool noValueFieldSpecified;
    private bool exactField;
    private bool exactFieldSpecified;
    private string valueField;
    
    public LandcodeIsoe() {
        this.exactField = true;
    }

    [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue")]
    public NoValue NoValue
    {
        get
        {
            return this.noValueField;
        }
        set
        {
            this.noValueField = value;
            this.NoValueSpecified = true;
        }
    }

    [XmlIgnore]
    public bool NoValueSpecified
    {
        get
        {
            return this.noValueFieldSpecified;
        }
        set
        {
            this.noValueFieldSpecified = value;
        }
    }

    [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact")]
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Exact
    {
        get
        {
            return this.exactField;
        }
        set
        {
            this.exactField = value;
            this.ExactSpecified = true;
        }
    }

    [XmlIgnore]
    public bool ExactSpecified
    {
        get
        {
            return this.exactFieldSpecified;
        }
        set
        {
            this.exactFieldSpecified = value;
        }
    }

    [XmlText()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
}
