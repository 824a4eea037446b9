using System.Xml.Serialization;

// Dit broncode bestand is automatisch gegenereerd door Microsoft.VSDesigner, versie 4.0.30319.34234.
#pragma warning disable 1591

namespace JalvoZa.IxmeBex {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReisdocumentAutoriteit-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class ReisdocumentAutoriteite {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public ReisdocumentAutoriteite() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AanduidingInhoudingVermissing-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class AanduidingInhoudingVermissinge {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AanduidingInhoudingVermissing Value;
        
        public AanduidingInhoudingVermissinge() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReisdocumentLengteHouder-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class ReisdocumentLengteHoudere {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
        public string Value;
        
        public ReisdocumentLengteHoudere() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RSDNPSBIJ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class RSDNPSBIJbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public NPSNININGbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="inOnderzoek")]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, ElementName="brondocument")]
        public Brondocument Brondocument;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<RSDNPSBIJbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public RSDNPSBIJbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public RSDNPSBIJbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public RSDNPSBIJbasis() {
            this.Entiteittype = "RSDNPSBIJ";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSRSDBIJ-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NPSRSDBIJbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public RSDbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=1, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public NPSRSDBIJbasis() {
            this.Entiteittype = "NPSRSDBIJ";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSMAC-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NPSMACbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public MACbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="inOnderzoek")]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<NPSMACbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public NPSMACbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public NPSMACbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public NPSMACbasis() {
            this.Entiteittype = "NPSMAC";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPS-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NPSzknbasis : NPSNININGbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SUB-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class SUBzknbasis : SUBRPSbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MACVES-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class MACVESbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public VESbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="inOnderzoek")]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<MACVESbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public MACVESbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public MACVESbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public MACVESbasis() {
            this.Entiteittype = "MACVES";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MAC-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class MACzknbasis : MACbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VESTGOHFD-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class VESTGOHFDbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public TGObasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="inOnderzoek")]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<VESTGOHFDbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public VESTGOHFDbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public VESTGOHFDbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public VESTGOHFDbasis() {
            this.Entiteittype = "VESTGOHFD";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VESTGONVN-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class VESTGONVNbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true, ElementName="gerelateerde")]
        public TGObasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true, ElementName="inOnderzoek")]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=2, ElementName="tijdvakRelatie")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=3, ElementName="tijdvakGeldigheid")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=4, IsNullable=true, ElementName="tijdstipRegistratie")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", Order=5, ElementName="extraElementen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<VESTGONVNbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, ElementName="historieFormeel")]
        public VESTGONVNbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="historieFormeelRelatie")]
        public VESTGONVNbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger", AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public JalvoZa.IxmeBex.AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public VESTGONVNbasis() {
            this.Entiteittype = "VESTGONVN";
        }
    }
}
#pragma warning restore 1591
