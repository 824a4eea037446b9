namespace JalvoZa.IxmeBex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ZAKZAKHFD-basis", Namespace = "http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKZAKHFDbasis
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public ZAKbasis Gerelateerde;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=1)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel", Order=4)]
        public ZAKZAKHFDbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie", Order=5)]
        public ZAKZAKHFDbasis HistorieFormeelRelatie;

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

        public ZAKZAKHFDbasis()
        {
            this.Entiteittype = "ZAKZAKHFD";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKZAKBTR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKZAKBTRbasis
    {

        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public ZAKbasis Gerelateerde;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=1)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElement(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeel", Order=4)]
        public ZAKZAKBTRbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeelRelatie", Order=5)]
        public ZAKZAKBTRbasis HistorieFormeelRelatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AardAantalSpecified;

        public ZAKZAKBTRbasis()
        {
            this.Entiteittype = "ZAKZAKBTR";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKSTT-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKSTTbasis
    {
        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", Order=0)]
        public STTbasis Gerelateerde;

        [System.Xml.Serialization.XmlElement(ElementName="toelichting", IsNullable=true, Order=1)]
        public Toelichtinge Toelichting;

        [System.Xml.Serialization.XmlElement(ElementName="datumStatusGezet", IsNullable=true, Order=2)]
        public Tijdstipe DatumStatusGezet;

        [System.Xml.Serialization.XmlElement(ElementName="indicatieLaatsteStatus", IsNullable=true, Order=3)]
        public Indicatiee IndicatieLaatsteStatus;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=4)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=5)]
        public TijdvakGeldigheid TijdvakGeldigheid;

        [System.Xml.Serialization.XmlElement(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=6)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=7)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElement("historieMaterieel", Order=8)]
        public System.Collections.Generic.List<ZAKSTTbasis> HistorieMaterieel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeel", Order=9)]
        public ZAKSTTbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElement(ElementName="isGezetDoor", IsNullable=true, Order=10)]
        public ZAKSTTBTRbasis IsGezetDoor;

        [System.Xml.Serialization.XmlElement("heeftRelevant", IsNullable=true, Order=11)]
        public System.Collections.Generic.List<ZAKSTTEDCbasis> HeeftRelevant;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;

        [System.Xml.Serialization.XmlIgnore()]
        public bool NoValueSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ScopeSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;

        [System.Xml.Serialization.XmlIgnore()]
        public bool VerwerkingssoortSpecified;

        public ZAKSTTbasis()
        {
            this.Entiteittype = "ZAKSTT";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKSTTBTR-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKSTTBTRbasis
    {

        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public BTRsubtypeMDWOEHbasis Gerelateerde;

        [System.Xml.Serialization.XmlElement(ElementName="rolOmschrijving", IsNullable=true, Order=1)]
        public Omschrijvinge RolOmschrijving;

        [System.Xml.Serialization.XmlElement(ElementName="rolomschrijvingGeneriek", IsNullable=true, Order=2)]
        public RolomschrijvingGenerieke RolomschrijvingGeneriek;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElement(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=4)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=5)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeel", Order=6)]
        public ZAKSTTBTRbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeelRelatie", Order=7)]
        public ZAKSTTBTRbasis HistorieFormeelRelatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelVerzendend;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelOntvangend;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelGegevensbeheer;

        [System.Xml.Serialization.XmlAttribute(AttributeName="sleutelSynchronisatie", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string SleutelSynchronisatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public NoValue NoValue;

        [System.Xml.Serialization.XmlIgnore()]
        public bool NoValueSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public OEHMDWVRAbasisScope Scope;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ScopeSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public Verwerkingssoort Verwerkingssoort;

        [System.Xml.Serialization.XmlIgnore()]
        public bool VerwerkingssoortSpecified;

        public ZAKSTTBTRbasis()
        {
            this.Entiteittype = "ZAKSTTBTR";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKSTTEDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKSTTEDCbasis
    {
        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public EDCbasis Gerelateerde;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=1)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AardAantalSpecified;

        public ZAKSTTEDCbasis()
        {
            this.Entiteittype = "ZAKSTTEDC";
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKEDC-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKEDCbasis
    {
        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public EDCbasis Gerelateerde;

        [System.Xml.Serialization.XmlElement(ElementName="titel", IsNullable=true, Order=1)]
        public DocumentTitele Titel;

        [System.Xml.Serialization.XmlElement(ElementName="beschrijving", IsNullable=true, Order=2)]
        public Toelichtinge Beschrijving;

        [System.Xml.Serialization.XmlElement(ElementName="registratiedatum", IsNullable=true, Order=3)]
        public Datume Registratiedatum;

        [System.Xml.Serialization.XmlElement(ElementName="stt.volgnummer", IsNullable=true, Order=4)]
        public Volgnummere Sttvolgnummer;

        [System.Xml.Serialization.XmlElement(ElementName="stt.omschrijving", IsNullable=true, Order=5)]
        public Omschrijvinge Sttomschrijving;

        [System.Xml.Serialization.XmlElement(ElementName="sta.datumStatusGezet", IsNullable=true, Order=6)]
        public Tijdstipe StadatumStatusGezet;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=7)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301", Order=8)]
        public TijdvakGeldigheid TijdvakGeldigheid;

        [System.Xml.Serialization.XmlElement(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=9)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=10)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElement("historieMaterieel", Order=11)]
        public System.Collections.Generic.List<ZAKEDCbasis> HistorieMaterieel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeel", Order=12)]
        public ZAKEDCbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeelRelatie", Order=13)]
        public ZAKEDCbasis HistorieFormeelRelatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AardAantalSpecified;

        public ZAKEDCbasis()
        {
            this.Entiteittype = "ZAKEDC";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZAKBSL-basis", Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public class ZAKBSLbasis
    {
        [System.Xml.Serialization.XmlElement(ElementName="gerelateerde", IsNullable=true, Order=0)]
        public BSLbasis Gerelateerde;

        [System.Xml.Serialization.XmlElement(ElementName="tijdvakRelatie", Namespace="http://www.egem.nl/StUF/StUF0301", Order=1)]
        public TijdvakRelatie TijdvakRelatie;

        [System.Xml.Serialization.XmlElement(ElementName="tijdstipRegistratie", IsNullable=true, Namespace="http://www.egem.nl/StUF/StUF0301", Order=2)]
        public Tijdstipe TijdstipRegistratie;

        [System.Xml.Serialization.XmlArray(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301", Order=3)]
        [System.Xml.Serialization.XmlArrayItem("extraElement")]
        public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeel", Order=4)]
        public ZAKBSLbasis HistorieFormeel;

        [System.Xml.Serialization.XmlElement(ElementName="historieFormeelRelatie", Order=5)]
        public ZAKBSLbasis HistorieFormeelRelatie;

        [System.Xml.Serialization.XmlAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string Entiteittype;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public string AantalVoorkomens;

        [System.Xml.Serialization.XmlAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
        public AardAantal AardAantal;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AardAantalSpecified;

        public ZAKBSLbasis()
        {
            this.Entiteittype = "ZAKBSL";
        }
    }
}
