using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace JalvoZa.ZalvoVel_20140318 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknbasis))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknvraag))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknkerngegevensKennisgeving))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknkerngegevens))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknantwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRkerngegevens))]
	public class OPRbasis {
		
		private ObjectNummeringe identificatieField;
		
		private Authentiek authentiekField;
		
		private WoonplaatsCoderinge wplidentificatieField;
		
		private WoonplaatsNaame wplwoonplaatsNaamField;
		
		private ObjectNummeringe goridentificatieField;
		
		private NaamgevingObjecte goropenbareRuimteNaamField;
		
		private Straatnaame gorstraatnaamField;
		
		private Huisnummerrangee huisnummerrangeOnevenField;
		
		private Huisnummerrangee huisnummerrangeEvenField;
		
		private Huisnummerrangee huisnummerrangeEvenOnevenField;
		
		private Indicatiee gorgeconstateerdField;
		
		private TyperingOPRe gortypeField;
		
		private StatusNaamgevinge gorstatusField;
		
		private InOnderzoekOPRbasis inOnderzoekField;
		
		private Brondocument bronDocumentField;
		
		private DatumMetIndicator ingangsdatumObjectField;
		
		private DatumMetIndicator einddatumObjectField;
		
		private TijdvakGeldigheid tijdvakGeldigheidField;
		
		private Tijdstipe tijdstipRegistratieField;
		
		private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
		
		private System.Collections.Generic.List<OPRbasis> historieMaterieelField;
		
		private OPRbasis historieFormeelField;
		
		private string entiteittypeField;
		
		private string sleutelVerzendendField;
		
		private string sleutelOntvangendField;
		
		private string sleutelGegevensbeheerField;
		
		private NoValue noValueField;
		
		private bool noValueFieldSpecified;
		
		private OEHMDWVRAbasisScope scopeField;
		
		private bool scopeFieldSpecified;
		
		private Verwerkingssoort verwerkingssoortField;
		
		private bool verwerkingssoortFieldSpecified;
		
		public OPRbasis() {
			this.entiteittypeField = "OPR";
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="identificatie", IsNullable=true)]
		public ObjectNummeringe Identificatie {
			get {
				return this.identificatieField;
			}
			set {
				this.identificatieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="authentiek", IsNullable=true)]
		public Authentiek Authentiek {
			get {
				return this.authentiekField;
			}
			set {
				this.authentiekField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", IsNullable=true)]
		public WoonplaatsCoderinge Wplidentificatie {
			get {
				return this.wplidentificatieField;
			}
			set {
				this.wplidentificatieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true)]
		public WoonplaatsNaame WplwoonplaatsNaam {
			get {
				return this.wplwoonplaatsNaamField;
			}
			set {
				this.wplwoonplaatsNaamField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.identificatie", IsNullable=true)]
		public ObjectNummeringe Goridentificatie {
			get {
				return this.goridentificatieField;
			}
			set {
				this.goridentificatieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", IsNullable=true)]
		public NaamgevingObjecte GoropenbareRuimteNaam {
			get {
				return this.goropenbareRuimteNaamField;
			}
			set {
				this.goropenbareRuimteNaamField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", IsNullable=true)]
		public Straatnaame Gorstraatnaam {
			get {
				return this.gorstraatnaamField;
			}
			set {
				this.gorstraatnaamField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="huisnummerrangeOneven", IsNullable=true)]
		public Huisnummerrangee HuisnummerrangeOneven {
			get {
				return this.huisnummerrangeOnevenField;
			}
			set {
				this.huisnummerrangeOnevenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="huisnummerrangeEven", IsNullable=true)]
		public Huisnummerrangee HuisnummerrangeEven {
			get {
				return this.huisnummerrangeEvenField;
			}
			set {
				this.huisnummerrangeEvenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="huisnummerrangeEvenOneven", IsNullable=true)]
		public Huisnummerrangee HuisnummerrangeEvenOneven {
			get {
				return this.huisnummerrangeEvenOnevenField;
			}
			set {
				this.huisnummerrangeEvenOnevenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.geconstateerd", IsNullable=true)]
		public Indicatiee Gorgeconstateerd {
			get {
				return this.gorgeconstateerdField;
			}
			set {
				this.gorgeconstateerdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.type", IsNullable=true)]
		public TyperingOPRe Gortype {
			get {
				return this.gortypeField;
			}
			set {
				this.gortypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gor.status", IsNullable=true)]
		public StatusNaamgevinge Gorstatus {
			get {
				return this.gorstatusField;
			}
			set {
				this.gorstatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="inOnderzoek", IsNullable=true)]
		public InOnderzoekOPRbasis InOnderzoek {
			get {
				return this.inOnderzoekField;
			}
			set {
				this.inOnderzoekField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="bronDocument")]
		public Brondocument BronDocument {
			get {
				return this.bronDocumentField;
			}
			set {
				this.bronDocumentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ingangsdatumObject", IsNullable=true)]
		public DatumMetIndicator IngangsdatumObject {
			get {
				return this.ingangsdatumObjectField;
			}
			set {
				this.ingangsdatumObjectField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="einddatumObject", IsNullable=true)]
		public DatumMetIndicator EinddatumObject {
			get {
				return this.einddatumObjectField;
			}
			set {
				this.einddatumObjectField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="tijdvakGeldigheid", Namespace="http://www.egem.nl/StUF/StUF0301")]
		public TijdvakGeldigheid TijdvakGeldigheid {
			get {
				return this.tijdvakGeldigheidField;
			}
			set {
				this.tijdvakGeldigheidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="tijdstipRegistratie", Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true)]
		public Tijdstipe TijdstipRegistratie {
			get {
				return this.tijdstipRegistratieField;
			}
			set {
				this.tijdstipRegistratieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="extraElementen", Namespace="http://www.egem.nl/StUF/StUF0301")]
		[System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
		public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
			get {
				return this.extraElementenField;
			}
			set {
				this.extraElementenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("historieMaterieel")]
		public System.Collections.Generic.List<OPRbasis> HistorieMaterieel {
			get {
				return this.historieMaterieelField;
			}
			set {
				this.historieMaterieelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
		public OPRbasis HistorieFormeel {
			get {
				return this.historieFormeelField;
			}
			set {
				this.historieFormeelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entiteittype", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public string Entiteittype {
			get {
				return this.entiteittypeField;
			}
			set {
				this.entiteittypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelVerzendend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public string SleutelVerzendend {
			get {
				return this.sleutelVerzendendField;
			}
			set {
				this.sleutelVerzendendField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelOntvangend", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public string SleutelOntvangend {
			get {
				return this.sleutelOntvangendField;
			}
			set {
				this.sleutelOntvangendField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sleutelGegevensbeheer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public string SleutelGegevensbeheer {
			get {
				return this.sleutelGegevensbeheerField;
			}
			set {
				this.sleutelGegevensbeheerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noValue", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public NoValue NoValue {
			get {
				return this.noValueField;
			}
			set {
				this.noValueField = value;
				this.NoValueSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoValueSpecified {
			get {
				return this.noValueFieldSpecified;
			}
			set {
				this.noValueFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public OEHMDWVRAbasisScope Scope {
			get {
				return this.scopeField;
			}
			set {
				this.scopeField = value;
				this.ScopeSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScopeSpecified {
			get {
				return this.scopeFieldSpecified;
			}
			set {
				this.scopeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verwerkingssoort", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		public Verwerkingssoort Verwerkingssoort {
			get {
				return this.verwerkingssoortField;
			}
			set {
				this.verwerkingssoortField = value;
				this.VerwerkingssoortSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VerwerkingssoortSpecified {
			get {
				return this.verwerkingssoortFieldSpecified;
			}
			set {
				this.verwerkingssoortFieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknvraag))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknkerngegevensKennisgeving))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknkerngegevens))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OPRzknantwoord))]
	public class OPRzknbasis : OPRbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class OPRkerngegevens : OPRbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-zkn-vraag", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class OPRzknvraag : OPRzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-zkn-kerngegevensKennisgeving", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class OPRzknkerngegevensKennisgeving : OPRzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-zkn-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class OPRzknkerngegevens : OPRzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OPR-zkn-antwoord", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class OPRzknantwoord : OPRzknbasis {
	}
}
