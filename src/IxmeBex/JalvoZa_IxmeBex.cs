namespace JalvoZa.IxmeBex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VESzknbasis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VES-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class VESbasis {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vestigingsNummer", IsNullable=true, Order=0)]
        public VestigingsNummere VestigingsNummer;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="authentiek", IsNullable=true, Order=1)]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute("handelsnaamVerkort", typeof(HandelsnaamVerkorte), Order=2, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("volgorde", typeof(Maateenheid6e), Order=2, IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("handelsnaam", typeof(Handelsnaame), Order=2, IsNullable=true)]
        public System.Collections.Generic.List<object> Items;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="datumAanvang", IsNullable=true, Order=3)]
        public DatumMetIndicator DatumAanvang;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="datumEinde", IsNullable=true, Order=4)]
        public DatumMetIndicator DatumEinde;
        
        [System.Xml.Serialization.XmlElementAttribute("activiteit", Order=5)]
        public System.Collections.Generic.List<ActiviteitGrpZonderVolgorde> Activiteit;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typeringVestiging", IsNullable=true, Order=6)]
        public TyperingVESe TyperingVestiging;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpbasis), Order=7)]
        public System.Collections.Generic.List<object> Items1;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres", Order=8)]
        public CorrespondentieAdresGrpbasis SubcorrespondentieAdres;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true, Order=9)]
        public Telefoonnummere Subtelefoonnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true, Order=10)]
        public Telefoonnummere Subfaxnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true, Order=11)]
        public Emailadrese Subemailadres;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.url", IsNullable=true, Order=12)]
        public Urle Suburl;
        
        [System.Xml.Serialization.XmlElementAttribute("sub.rekeningnummerBankGiro", IsNullable=true, Order=13)]
        public RekeningnummerBankGiroe SubrekeningnummerBankGiro;
        
        [System.Xml.Serialization.XmlElementAttribute("inOnderzoek", IsNullable=true, Order=14)]
        public System.Collections.Generic.List<InOnderzoekVESbasis> InOnderzoek;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid", Order=15)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdstipRegistratie", IsNullable=true, Order=16)]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen", Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement", IsNullable=false)]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=18)]
        public System.Collections.Generic.List<VESbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=19)]
        public VESbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("oefentActiviteitenUitVoor", IsNullable=true, Order=20)]
        public System.Collections.Generic.List<VESMACbasis> OefentActiviteitenUitVoor;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsHoofdLocatie", IsNullable=true, Order=21)]
        public System.Collections.Generic.List<VESTGOHFDbasis> HeeftAlsHoofdLocatie;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsNevenLocatie", IsNullable=true, Order=22)]
        public System.Collections.Generic.List<VESTGONVNbasis> HeeftAlsNevenLocatie;
        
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
        
        public VESbasis() {
            this.Entiteittype = "VES";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VES-zkn-basis", Namespace = "http://www.egem.nl/StUF/sector/bg/0310")]
    public class VESzknbasis : VESbasis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VestigingsNummer-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class VestigingsNummere {
        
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
        
        public VestigingsNummere() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Handelsnaam-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Handelsnaame {
        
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
        
        public Handelsnaame() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HandelsnaamVerkort-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class HandelsnaamVerkorte {
        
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
        
        public HandelsnaamVerkorte() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Maateenheid6-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class Maateenheid6e {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
        public string Value;
        
        public Maateenheid6e() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiviteitGrpZonderVolgorde))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class ActiviteitGrp {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="code", IsNullable=true, Order=0)]
        public ActiviteitCodee Code;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="omschrijving", IsNullable=true, Order=1)]
        public OmschrijvingActiviteite Omschrijving;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="indicatieHoofdactiviteit", IsNullable=true, Order=2)]
        public Indicatiee IndicatieHoofdactiviteit;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="volgorde", IsNullable=true, Order=3)]
        public Maateenheid6e Volgorde;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class ActiviteitGrpZonderVolgorde : ActiviteitGrp {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActiviteitCode-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class ActiviteitCodee {
        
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
        
        public ActiviteitCodee() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OmschrijvingActiviteit-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class OmschrijvingActiviteite {
        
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
        
        public OmschrijvingActiviteite() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TyperingVES-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class TyperingVESe {
        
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
        public TyperingVES Value;
        
        public TyperingVESe() {
            this.Exact = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VerblijfsadresGrp-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public class VerblijfsadresGrpbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.identificatie", IsNullable=true, Order=0)]
        public ObjectNummeringe Aoaidentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="authentiek", IsNullable=true, Order=1)]
        public Authentiek Authentiek;
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", IsNullable=true, Order=2)]
        public WoonplaatsCoderinge Wplidentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=3)]
        public WoonplaatsNaame WplwoonplaatsNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.woonplaatsWaarinGelegen", Order=4)]
        public WoonplaatsWaarinGelegenGrp AoawoonplaatsWaarinGelegen;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.identificatie", IsNullable=true, Order=5)]
        public ObjectNummeringe Goridentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("opr.identificatie", IsNullable=true, Order=6)]
        public ObjectNummeringe Opridentificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", IsNullable=true, Order=7)]
        public NaamgevingObjecte GoropenbareRuimteNaam;
        
        [System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", IsNullable=true, Order=8)]
        public Straatnaame Gorstraatnaam;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.postcode", IsNullable=true, Order=9)]
        public Postcodee Aoapostcode;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", IsNullable=true, Order=10)]
        public Huisnummeringe Aoahuisnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", IsNullable=true, Order=11)]
        public Huisletteringe Aoahuisletter;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", IsNullable=true, Order=12)]
        public Huisnummertoevoeginge Aoahuisnummertoevoeging;
        
        [System.Xml.Serialization.XmlElementAttribute("inp.locatiebeschrijving", IsNullable=true, Order=13)]
        public Locatiebeschrijvinge Inplocatiebeschrijving;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="begindatumVerblijf", IsNullable=true, Order=14)]
        public DatumMetIndicator BegindatumVerblijf;
    }
}
