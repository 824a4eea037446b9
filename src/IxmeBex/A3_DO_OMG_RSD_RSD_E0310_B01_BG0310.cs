namespace JalvoZa.IxmeBex
{
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RSD-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class RSDbasis {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("rds.code", IsNullable=true, Order=0)]
    public ReisdocumentSoortCodee Rdscode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nummer", IsNullable=true, Order=1)]
    public Reisdocumentnummere Nummer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("isVan", IsNullable=true, Order=2)]
    public RSDNPSHDRbasis IsVan;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("datumUitgifte", IsNullable=true, Order=3)]
    public DatumMetIndicator DatumUitgifte;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("autoriteitUitgifte", IsNullable=true, Order=4)]
    public ReisdocumentAutoriteite AutoriteitUitgifte;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("einddatumGeldigheid", IsNullable=true, Order=5)]
    public DatumMetIndicator EinddatumGeldigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("datumInhoudingVermissing", IsNullable=true, Order=6)]
    public DatumMetIndicator DatumInhoudingVermissing;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("aanduidingInhoudingVermissing", IsNullable=true, Order=7)]
    public AanduidingInhoudingVermissinge AanduidingInhoudingVermissing;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("lengteHouder", IsNullable=true, Order=8)]
    public ReisdocumentLengteHoudere LengteHouder;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true, Order=9)]
    public StatusMetagegevenNoValue InOnderzoek;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=10)]
    public Brondocument Brondocument;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=11)]
    public TijdvakGeldigheid TijdvakGeldigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=12)]
    public Tijdstipe TijdstipRegistratie;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=13)]
    [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
    public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=14)]
    public System.Collections.Generic.List<RSDbasis> HistorieMaterieel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=15)]
    public RSDbasis HistorieFormeel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("heeftEropBijgeschreven", Order=16)]
    public System.Collections.Generic.List<RSDNPSBIJbasis> HeeftEropBijgeschreven;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string Entiteittype;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string SleutelVerzendend;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string SleutelOntvangend;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string SleutelGegevensbeheer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string SleutelSynchronisatie;
    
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
    public RSDbasis() {
        this.Entiteittype = "RSD";
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ReisdocumentSoortCode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class ReisdocumentSoortCodee {
    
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
    public ReisdocumentSoortCodee() {
        this.Exact = true;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Reisdocumentnummer-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class Reisdocumentnummere {
    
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
    public Reisdocumentnummere() {
        this.Exact = true;
    }
}
}
