namespace JalvoZa.IxmeBex
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
    public class ExtraElementenExtraElement {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoValue NoValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoValueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Exact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExactSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="naam")]
        public string Naam;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="indOnvolledigeDatum", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute(IndOnvolledigeDatum.V)]
        public IndOnvolledigeDatum IndOnvolledigeDatum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndOnvolledigeDatumSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        public ExtraElementenExtraElement() {
            this.Exact = true;
            this.IndOnvolledigeDatum = IndOnvolledigeDatum.V;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MDWOEHLID-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class MDWOEHLIDbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0, IsNullable=true)]
        public OEHbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Order=1, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=2, IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=3, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=4)]
        public MDWOEHLIDbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=5)]
        public MDWOEHLIDbasis HistorieFormeelRelatie;
        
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

        public MDWOEHLIDbasis() {
            this.Entiteittype = "MDWOEHLID";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OEH-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OEHbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("identificatie", Order=0, IsNullable=true)]
        public Identificatiee Identificatie;
        
        [System.Xml.Serialization.XmlElementAttribute("naam", Order=1, IsNullable=true)]
        public NaamOEHe Naam;
        
        [System.Xml.Serialization.XmlElementAttribute("naamVerkort", Order=2, IsNullable=true)]
        public NaamVerkortOEHe NaamVerkort;
        
        [System.Xml.Serialization.XmlElementAttribute("omschrijving", Order=3, IsNullable=true)]
        public Omschrijvinge Omschrijving;
        
        [System.Xml.Serialization.XmlElementAttribute("toelichting", Order=4, IsNullable=true)]
        public Toelichtinge Toelichting;
        
        [System.Xml.Serialization.XmlElementAttribute("telefoonnummer", Order=5, IsNullable=true)]
        public Telefoonnummere Telefoonnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("faxnummer", Order=6, IsNullable=true)]
        public Telefoonnummere Faxnummer;
        
        [System.Xml.Serialization.XmlElementAttribute("emailadres", Order=7, IsNullable=true)]
        public Emailadrese Emailadres;
        
        [System.Xml.Serialization.XmlElementAttribute("ingangsdatumObject", Order=8, IsNullable=true)]
        public Datume IngangsdatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute("einddatumObject", Order=9, IsNullable=true)]
        public Datume EinddatumObject;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Order=10, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=11, IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=12, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=13)]
        public System.Collections.Generic.List<OEHbasis> HistorieMaterieel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=14)]
        public OEHbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("bestaatUit", Order=15, IsNullable=true)]
        public System.Collections.Generic.List<OEHMDWLIDbasis> BestaatUit;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsVerantwoordelijke", Order=16, IsNullable=true)]
        public System.Collections.Generic.List<OEHMDWVRAbasis> HeeftAlsVerantwoordelijke;
        
        [System.Xml.Serialization.XmlElementAttribute("heeftAlsContactpersoon", Order=17, IsNullable=true)]
        public System.Collections.Generic.List<OEHMDWCPRbasis> HeeftAlsContactpersoon;
        
        [System.Xml.Serialization.XmlElementAttribute("isGehuisvestIn", Order=18, IsNullable=true)]
        public OEHVZObasis IsGehuisvestIn;
        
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

        public OEHbasis() {
            this.Entiteittype = "OEH";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NaamOEH-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class NaamOEHe {
        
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

        public NaamOEHe() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NaamVerkortOEH-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class NaamVerkortOEHe {
        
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

        public NaamVerkortOEHe() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Omschrijving-e", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class Omschrijvinge {
        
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

        public Omschrijvinge() {
            this.Exact = true;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OEHMDWLID-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class OEHMDWLIDbasis {
        
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", Order=0, IsNullable=true)]
        public MDWbasis Gerelateerde;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Order=1, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public TijdvakRelatie TijdvakRelatie;
        
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Order=2, IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Tijdstipe TijdstipRegistratie;
        
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Order=3, Namespace="http://www.egem.nl/StUF/StUF0301")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=4)]
        public OEHMDWLIDbasis HistorieFormeel;
        
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=5)]
        public OEHMDWLIDbasis HistorieFormeelRelatie;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger")]
        public string AantalVoorkomens;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;

        public OEHMDWLIDbasis() {
            this.Entiteittype = "OEHMDWLID";
        }
    }
}
