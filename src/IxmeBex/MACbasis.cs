namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MAC-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MACzknbasis))]
    public partial class MACbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="kvkNummer", IsNullable=true, Order=0)]
        public KvKNummere KvkNummer;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="authentiek", IsNullable=true, Order=1)]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="datumAanvang", IsNullable=true, Order=2)]
        public DatumMetIndicator DatumAanvang;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="datumVoortzetting", IsNullable=true, Order=3)]
        public DatumMetIndicator DatumVoortzetting;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="datumEinde", IsNullable=true, Order=4)]
        public DatumMetIndicator DatumEinde;
        
        [System.Xml.Serialization.XmlElementAttribute("volgorde", typeof(Maateenheid6e), Order=5, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("handelsnaam", typeof(Handelsnaame), Order=5, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("handelsnaamVerkort", typeof(HandelsnaamVerkorte), Order=5, IsNullable=true)]
        public System.Collections.Generic.List<object> Items;
        
        [System.Xml.Serialization.XmlElementAttribute("activiteit", Order=6)]
        public System.Collections.Generic.List<ActiviteitGrp> Activiteit;
        
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true, Order=7)]
        public System.Collections.Generic.List<InOnderzoekMACbasis> InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=8)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=9)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=10)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=11)]
        public System.Collections.Generic.List<MACbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=12)]
        public MACbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsEigenaar", IsNullable=true, Order=13)]
        public System.Collections.Generic.List<MACRPSbasis> HeeftAlsEigenaar;
        
        [System.Xml.Serialization.XmlElementAttribute("oefentActiviteitUitIn", IsNullable=true, Order=14)]
        public System.Collections.Generic.List<MACVESbasis> OefentActiviteitUitIn;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public MACbasis() {
            this.Entiteittype = "MAC";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KvKNummer-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class KvKNummere {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public KvKNummere() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MACRPS-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class MACRPSbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde", Order=0)]
        public RPSbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inOnderzoek", IsNullable=true, Order=1)]
        public StatusMetagegevenNoValue InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=4)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=6)]
        public System.Collections.Generic.List<MACRPSbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=7)]
        public MACRPSbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie", Order=8)]
        public MACRPSbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScopeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwerkingssoortSpecified;
        
        public MACRPSbasis() {
            this.Entiteittype = "MACRPS";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SUBRPS-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RPSbasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SUBzknbasis))]
    public partial class SUBRPSbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("nietNatuurlijkPersoon", typeof(NNPINNbasis), Order=0, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("bsVesNummerOfId", typeof(BsVesNummerOfIde), Order=0, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("vestiging", typeof(VESbasis), Order=0, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("adresBuitenland", typeof(VerblijfBuitenlandGrp), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adresNederland", typeof(CorrespondentieAdresGrpbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kvkNummer", typeof(KvKNummere), Order=0, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("naam", typeof(Geslachtsnaame), Order=0, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("natuurlijkPersoon", typeof(NPSNININGbasis), Order=0, IsNullable=true)]
        public System.Collections.Generic.List<object> Items;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RPS-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class RPSbasis : SUBRPSbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BsVesNummerOfId-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSNe))]
    public partial class BsVesNummerOfIde {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public BsVesNummerOfIde() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BSN-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class BSNe : BsVesNummerOfIde {
    }
}
