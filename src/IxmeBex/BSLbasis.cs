namespace JalvoZa.IxmeBex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BSL-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class BSLbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identificatie", IsNullable=true, Order=0)]
        public DocumentIdentificatiee Identificatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.omschrijving", IsNullable=true, Order=1)]
        public Omschrijvinge Bstomschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.omschrijvingGeneriek", IsNullable=true, Order=2)]
        public Omschrijvinge BstomschrijvingGeneriek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.categorie", IsNullable=true, Order=3)]
        public OmschrijvingKorte Bstcategorie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.reactietermijn", IsNullable=true, Order=4)]
        public Termijne Bstreactietermijn;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.publicatieIndicatie", IsNullable=true, Order=5)]
        public Indicatiee BstpublicatieIndicatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.publicatieTekst", IsNullable=true, Order=6)]
        public Toelichtinge BstpublicatieTekst;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bst.publicatieTermijn", IsNullable=true, Order=7)]
        public Termijne BstpublicatieTermijn;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumBeslissing", IsNullable=true, Order=8)]
        public Datume DatumBeslissing;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toelichting", IsNullable=true, Order=9)]
        public Toelichtinge Toelichting;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingangsdatumWerking", IsNullable=true, Order=10)]
        public Datume IngangsdatumWerking;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("einddatumWerking", IsNullable=true, Order=11)]
        public Datume EinddatumWerking;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vervalreden", IsNullable=true, Order=12)]
        public Vervalredene Vervalreden;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumPublicatie", IsNullable=true, Order=13)]
        public Datume DatumPublicatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumVerzending", IsNullable=true, Order=14)]
        public Datume DatumVerzending;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumUiterlijkeReactie", IsNullable=true, Order=15)]
        public Datume DatumUiterlijkeReactie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=16)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=17)]
        public Tijdstipe TijdstipRegistratie;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=19)]
        public System.Collections.Generic.List<BSLbasis> HistorieMaterieel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=20)]
        public BSLbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isUitkomstVan", IsNullable=true, Order=21)]
        public BSLZAKbasis IsUitkomstVan;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isVastgelegdIn", IsNullable=true, Order=22)]
        public System.Collections.Generic.List<BSLEDCbasis> IsVastgelegdIn;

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
        
        public BSLbasis() {
            this.Entiteittype = "BSL";
        }
    }
}
