namespace JalvoZa.IxmeBex
{
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="OuderAanduiding-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class OuderAanduidinge {
    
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
    public OuderAanduiding Value;
    
    /// <remarks/>
    public OuderAanduidinge() {
        this.Exact = true;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNPSOUD-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
public class NPSNPSOUDbasis {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gerelateerde", IsNullable=true, Order=0)]
    public NPSNININGbasis Gerelateerde;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ouderAanduiding", IsNullable=true, Order=1)]
    public OuderAanduidinge OuderAanduiding;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("datumIngangFamilierechtelijkeBetrekking", IsNullable=true, Order=2)]
    public DatumMetIndicator DatumIngangFamilierechtelijkeBetrekking;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("datumEindeFamilierechtelijkeBetrekking", IsNullable=true, Order=3)]
    public DatumMetIndicator DatumEindeFamilierechtelijkeBetrekking;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true, Order=4)]
    public StatusMetagegevenNoValue InOnderzoek;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("aanduidingStrijdigheidNietigheid", IsNullable=true, Order=5)]
    public AanduidingStrijdigheidNietigheid AanduidingStrijdigheidNietigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("brondocument", Order=6)]
    public Brondocument Brondocument;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=7)]
    public TijdvakGeldigheid TijdvakGeldigheid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=8)]
    public Tijdstipe TijdstipRegistratie;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=9)]
    [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
    public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=10)]
    public System.Collections.Generic.List<NPSNPSOUDbasis> HistorieMaterieel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=11)]
    public NPSNPSOUDbasis HistorieFormeel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=12)]
    public NPSNPSOUDbasis HistorieFormeelRelatie;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string Entiteittype;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public string AantalVoorkomens;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public AardAantal AardAantal;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AardAantalSpecified;
    
    /// <remarks/>
    public NPSNPSOUDbasis() {
        this.Entiteittype = "NPSNPSOUD";
    }
}
}
