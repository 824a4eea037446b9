using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace JalvoZa.ZalvoVel_20140318 {
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310", TypeName="VBT-tabel")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Serializable()]
public class VBTtabel {
    
    private Verblijfstitelcodee aanduidingField;
    private Omschrijving100e omschrijvingField;
    private TijdvakObject tijdvakObjectField;
    private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
    private string entiteittypeField;
    private OEHMDWVRAbasisScope scopeField;
    private bool scopeFieldSpecified;
    private Verwerkingssoort verwerkingssoortField;
    private bool verwerkingssoortFieldSpecified;
    
    public VBTtabel() {
        this.entiteittypeField = "VBT";
    }

    [XmlElement(IsNullable=true, ElementName="aanduiding")]
    public Verblijfstitelcodee Aanduiding
    {
        get
        {
            return this.aanduidingField;
        }
        set
        {
            this.aanduidingField = value;
        }
    }

    [XmlElement(IsNullable=true, ElementName="omschrijving")]
    public Omschrijving100e Omschrijving
    {
        get
        {
            return this.omschrijvingField;
        }
        set
        {
            this.omschrijvingField = value;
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
