using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace JalvoZa.ZalvoVel_20140318 {
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310", TypeName="LND-tabel")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Serializable()]
public class LNDtabel {
    
    private Landcodee codeField;
    private LandcodeIsoe codeIsoField;
    private Landnaame naamField;
    private TijdvakObject tijdvakObjectField;
    private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
    private string entiteittypeField;
    private NoValue noValueField;
    private bool noValueFieldSpecified;
    private OEHMDWVRAbasisScope scopeField;
    private bool scopeFieldSpecified;
    private Verwerkingssoort verwerkingssoortField;
    private bool verwerkingssoortFieldSpecified;
    
    public LNDtabel() {
        this.entiteittypeField = "LND";
    }

    [XmlElement(IsNullable=true, ElementName="code")]
    public Landcodee Code
    {
        get
        {
            return this.codeField;
        }
        set
        {
            this.codeField = value;
        }
    }

    [XmlElement(IsNullable=true, ElementName="codeIso")]
    public LandcodeIsoe CodeIso
    {
        get
        {
            return this.codeIsoField;
        }
        set
        {
            this.codeIsoField = value;
        }
    }

    [XmlElement(IsNullable=true, ElementName="naam")]
    public Landnaame Naam
    {
        get
        {
            return this.naamField;
        }
        set
        {
            this.naamField = value;
        }
    }

    [XmlElement(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakObject")]
    public TijdvakObject TijdvakObject
    {
        get
        {
            return this.tijdvakObjectField;
        }
        set
        {
            this.tijdvakObjectField = value;
        }
    }

    [XmlArray(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
    [XmlArrayItem("extraElement")]
    public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen
    {
        get
        {
            return this.extraElementenField;
        }
        set
        {
            this.extraElementenField = value;
        }
    }

    [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype")]
    public string Entiteittype
    {
        get
        {
            return this.entiteittypeField;
        }
        set
        {
            this.entiteittypeField = value;
        }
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

    [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope")]
    public OEHMDWVRAbasisScope Scope
    {
        get
        {
            return this.scopeField;
        }
        set
        {
            this.scopeField = value;
            this.ScopeSpecified = true;
        }
    }

    [XmlIgnore]
    public bool ScopeSpecified
    {
        get
        {
            return this.scopeFieldSpecified;
        }
        set
        {
            this.scopeFieldSpecified = value;
        }
    }

    [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort")]
    public Verwerkingssoort Verwerkingssoort
    {
        get
        {
            return this.verwerkingssoortField;
        }
        set
        {
            this.verwerkingssoortField = value;
            this.VerwerkingssoortSpecified = true;
        }
    }

    [XmlIgnore]
    public bool VerwerkingssoortSpecified
    {
        get
        {
            return this.verwerkingssoortFieldSpecified;
        }
        set
        {
            this.verwerkingssoortFieldSpecified = value;
        }
    }
}
}
