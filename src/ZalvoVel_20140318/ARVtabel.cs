using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace JalvoZa.ZalvoVel_20140318 {
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310", TypeName="ARV-tabel")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Serializable()]
public class ARVtabel {
    
    private AardZakelijkRechtVerkorte aardVerkortField;
    private Omschrijving100e omschrijvingVerkortField;
    private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
    private string entiteittypeField;
    private OEHMDWVRAbasisScope scopeField;
    private bool scopeFieldSpecified;
    private Verwerkingssoort verwerkingssoortField;
    private bool verwerkingssoortFieldSpecified;
    
    public ARVtabel() {
        this.entiteittypeField = "ARV";
    }

    [XmlElement(IsNullable=true, ElementName="aardVerkort")]
    public AardZakelijkRechtVerkorte AardVerkort
    {
        get
        {
            return this.aardVerkortField;
        }
        set
        {
            this.aardVerkortField = value;
        }
    }

    [XmlElement(IsNullable=true, ElementName="omschrijvingVerkort")]
    public Omschrijving100e OmschrijvingVerkort
    {
        get
        {
            return this.omschrijvingVerkortField;
        }
        set
        {
            this.omschrijvingVerkortField = value;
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
