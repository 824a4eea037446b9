namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VrijeInhoudElement-e", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute("VrijeInhoudElement-e", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public partial class VrijeInhoudElemente {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="naam")]
        public string Naam;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formaat")]
        [System.ComponentModel.DefaultValueAttribute(VrijeInhoudElementeFormaat.String)]
        public VrijeInhoudElementeFormaat Formaat;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimetype")]
        public VrijeInhoudElementeMimetype Mimetype;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MimetypeSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public VrijeInhoudElemente() {
            this.Formaat = VrijeInhoudElementeFormaat.String;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DCSr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DCSe))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DCS-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.Xml.Serialization.XmlRootAttribute("DCS-basis", Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310", IsNullable=true)]
    public partial class DCSbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, ElementName="identificatie")]
        public string Identificatie;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, ElementName="uwBriefDatumOntvangst")]
        public System.DateTime UwBriefDatumOntvangst;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UwBriefDatumOntvangstSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, ElementName="uwKenmerk")]
        public string UwKenmerk;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, ElementName="uwBriefDatum")]
        public System.DateTime UwBriefDatum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UwBriefDatumSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, ElementName="onsKenmerk")]
        public string OnsKenmerk;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, ElementName="betreft")]
        public string Betreft;
        
        [System.Xml.Serialization.XmlElementAttribute("heeft", IsNullable=true, Order=6)]
        public System.Collections.Generic.List<DCSBTRbasis> Heeft;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftBetrekkingOp", Order=7)]
        public System.Collections.Generic.List<DCSZAKbasis> HeeftBetrekkingOp;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, ElementName="isSpecificatieVan")]
        public DCSEDCbasis IsSpecificatieVan;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, ElementName="vrijeInhoud")]
        public VrijeInhoud VrijeInhoud;
        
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
        
        public DCSbasis() {
            this.Entiteittype = "DCS";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRdcrcontactpersoon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRdcr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BTRsubtypeMDWOEHbasis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BTR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BTRsubtypeMDWOEHbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Identificatiee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OEHbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BTRdcr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BTRdcrcontactpersoon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VESbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdrGrpbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NNPINNbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MDWbasis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VerblijfBuitenlandGrp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Geslachtsnaame))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NPSNININGbasis))]
    public partial class BTRbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("identificatie", typeof(Identificatiee), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("natuurlijkPersoon", typeof(NPSNININGbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nietNatuurlijkPersoon", typeof(NNPINNbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("vestiging", typeof(VESbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adresBuitenland", typeof(VerblijfBuitenlandGrp), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("medewerker", typeof(MDWbasis), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("naam", typeof(Geslachtsnaame), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("adresBinnenland", typeof(AdrGrpbasis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("organisatorischeEenheid", typeof(OEHbasis), IsNullable=true, Order=0)]
        public System.Collections.Generic.List<object> Items;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        public BTRbasis() {
            this.Entiteittype = "BTR";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BTR-dcr", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public partial class BTRdcr : BTRbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdrGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class AdrGrpbasis {
        
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("num.identificatie", typeof(ObjectNummeringe), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("oao.identificatie", typeof(ObjectNummeringe), IsNullable=true, Order=0)]
        public ObjectNummeringe[] Items;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        public ItemsChoiceType[] ItemsElementName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2, ElementName="authentiek")]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3, ElementName="typering")]
        public TyperingAdrTGOe Typering;
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", IsNullable=true, Order=4)]
        public WoonplaatsCoderinge Wplidentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=5)]
        public WoonplaatsNaame WplwoonplaatsNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.woonplaatsWaarinGelegen", Order=6)]
        public WoonplaatsWaarinGelegenGrp AoawoonplaatsWaarinGelegen;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.identificatie", IsNullable=true, Order=7)]
        public ObjectNummeringe Goridentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("opr.identificatie", IsNullable=true, Order=8)]
        public ObjectNummeringe Opridentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", IsNullable=true, Order=9)]
        public NaamgevingObjecte GoropenbareRuimteNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", IsNullable=true, Order=10)]
        public Straatnaame Gorstraatnaam;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.postcode", IsNullable=true, Order=11)]
        public Postcodee Aoapostcode;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", IsNullable=true, Order=12)]
        public Huisnummeringe Aoahuisnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", IsNullable=true, Order=13)]
        public Huisletteringe Aoahuisletter;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", IsNullable=true, Order=14)]
        public Huisnummertoevoeginge Aoahuisnummertoevoeging;
        
        [System.Xml.Serialization.XmlElementAttribute("ogo.locatieAanduiding", IsNullable=true, Order=15)]
        public LocatieOmschrijvinge OgolocatieAanduiding;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObjectNummering-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class ObjectNummeringe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public ObjectNummeringe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authentiek))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Indicatie-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Indicatiee {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public Indicatie Value;
        
        public Indicatiee() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Authentiek : Indicatiee {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metagegeven", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public bool Metagegeven;
        
        public Authentiek() {
            this.Metagegeven = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingAdrTGO-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class TyperingAdrTGOe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TyperingAdrTGO Value;
        
        public TyperingAdrTGOe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WoonplaatsCodering-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WoonplaatsCoderinge {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value;
        
        public WoonplaatsCoderinge() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WoonplaatsNaam-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WoonplaatsNaame {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public WoonplaatsNaame() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class WoonplaatsWaarinGelegenGrp {
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", IsNullable=true, Order=0)]
        public WoonplaatsCoderinge Wplidentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=1)]
        public NaamgevingObjecte WplwoonplaatsNaam;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NaamgevingObject-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class NaamgevingObjecte {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public NaamgevingObjecte() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Straatnaam-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Straatnaame {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Straatnaame() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Postcode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Postcodee {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        public Postcodee() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Huisnummering-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public partial class Huisnummeringe {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="positiveInteger")]
        public string Value;
        
        public Huisnummeringe() {
            this.Exact = true;
        }
    }
}
