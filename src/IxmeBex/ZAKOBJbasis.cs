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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKOBJ-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKOBJbasis {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gerelateerde", IsNullable=true, Order=0)]
        public OBJbasis Gerelateerde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omschrijving", IsNullable=true, Order=1)]
        public Omschrijvinge Omschrijving;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
        public TijdvakRelatie TijdvakRelatie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, Order=3)]
        public Tijdstipe TijdstipRegistratie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieFormeel", Order=5)]
        public ZAKOBJbasis HistorieFormeel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieFormeelRelatie", Order=6)]
        public ZAKOBJbasis HistorieFormeelRelatie;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("aantalVoorkomens", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301", DataType="nonNegativeInteger")]
        public string AantalVoorkomens;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AardAantalSpecified;
        
        public ZAKOBJbasis() {
            this.Entiteittype = "ZAKOBJ";
        }
    }
}
