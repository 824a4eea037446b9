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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="STT-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class STTbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zkt.code", IsNullable=true, Order=0)]
        public Codee Zktcode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zkt.omschrijving", IsNullable=true, Order=1)]
        public Omschrijvinge Zktomschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volgnummer", IsNullable=true, Order=2)]
        public Volgnummere Volgnummer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code", IsNullable=true, Order=3)]
        public Codee Code;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omschrijving", IsNullable=true, Order=4)]
        public Omschrijvinge Omschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omschrijvingGeneriek", IsNullable=true, Order=5)]
        public Omschrijvinge OmschrijvingGeneriek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doorlooptijd", IsNullable=true, Order=6)]
        public Doorlooptijde Doorlooptijd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingangsdatumObject", IsNullable=true, Order=7)]
        public DatumMetIndicator IngangsdatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("einddatumObject", IsNullable=true, Order=8)]
        public DatumMetIndicator EinddatumObject;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=9)]
        public TijdvakGeldigheid TijdvakGeldigheid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=10)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;
        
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
        
        public STTbasis() {
            this.Entiteittype = "STT";
        }
    }
}
