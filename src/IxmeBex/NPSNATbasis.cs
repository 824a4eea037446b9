namespace JalvoZa.IxmeBex
{
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNAT-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class NPSNATbasis {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0)]
    public NATtabel Gerelateerde;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inp.redenVerkrijging", IsNullable=true, Order=1)]
    public RedenVerkrijgingVerliesNationaliteite InpredenVerkrijging;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inp.datumVerkrijging", IsNullable=true, Order=2)]
    public DatumMetIndicator InpdatumVerkrijging;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inp.redenVerlies", IsNullable=true, Order=3)]
    public RedenVerkrijgingVerliesNationaliteite InpredenVerlies;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inp.datumVerlies", IsNullable=true, Order=4)]
    public DatumMetIndicator InpdatumVerlies;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true, Order=5)]
    public InOnderzoekNATbasis InOnderzoek;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("aanduidingStrijdigheidNietigheid", IsNullable=true, Order=6)]
    public AanduidingStrijdigheidNietigheid AanduidingStrijdigheidNietigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=7)]
    public Brondocument Brondocument;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=8)]
    public TijdvakRelatie TijdvakRelatie;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=9)]
    public TijdvakGeldigheid TijdvakGeldigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=10)]
    public Tijdstipe TijdstipRegistratie;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=11)]
    [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
    public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=12)]
    public System.Collections.Generic.List<NPSNATbasis> HistorieMaterieel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=13)]
    public NPSNATbasis HistorieFormeel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=14)]
    public NPSNATbasis HistorieFormeelRelatie;
    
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
    public NPSNATbasis() {
        this.Entiteittype = "NPSNAT";
    }
}
}
