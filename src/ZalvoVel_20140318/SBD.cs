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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknbasis))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknvraag))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknkerngegevensKennisgeving))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknkerngegevens))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknantwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDkerngegevens))]
	public class SBDbasis {
		
		private TypeSpoorbaane typeField;
		
		private TypeInfrastructuure typeInfrastructuurField;
		
		private IdentificatieIMGeoe identificatieField;
		
		private StatusGeoElemente statusField;
		
		private ScopedNamee naamField;
		
		private GeometrieIMGeoe geometrieField;
		
		private RelatieveHoogteligginge relatieveHoogteliggingField;
		
		private DatumMetIndicator ingangsdatumObjectField;
		
		private DatumMetIndicator einddatumObjectField;
		
		private TijdvakGeldigheid tijdvakGeldigheidField;
		
		private Tijdstipe tijdstipRegistratieField;
		
		private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
		
		private System.Collections.Generic.List<SBDbasis> historieMaterieelField;
		
		private SBDbasis historieFormeelField;
		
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
		
		public SBDbasis() {
			this.entiteittypeField = "SBD";
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="type", IsNullable=true)]
		public TypeSpoorbaane Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="typeInfrastructuur", IsNullable=true)]
		public TypeInfrastructuure TypeInfrastructuur {
			get {
				return this.typeInfrastructuurField;
			}
			set {
				this.typeInfrastructuurField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="identificatie", IsNullable=true)]
		public IdentificatieIMGeoe Identificatie {
			get {
				return this.identificatieField;
			}
			set {
				this.identificatieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="status", IsNullable=true)]
		public StatusGeoElemente Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="naam", IsNullable=true)]
		public ScopedNamee Naam {
			get {
				return this.naamField;
			}
			set {
				this.naamField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="geometrie", IsNullable=true)]
		public GeometrieIMGeoe Geometrie {
			get {
				return this.geometrieField;
			}
			set {
				this.geometrieField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="relatieveHoogteligging", IsNullable=true)]
		public RelatieveHoogteligginge RelatieveHoogteligging {
			get {
				return this.relatieveHoogteliggingField;
			}
			set {
				this.relatieveHoogteliggingField = value;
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
		public System.Collections.Generic.List<SBDbasis> HistorieMaterieel {
			get {
				return this.historieMaterieelField;
			}
			set {
				this.historieMaterieelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
		public SBDbasis HistorieFormeel {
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-zkn-basis", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknvraag))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknkerngegevensKennisgeving))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknkerngegevens))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SBDzknantwoord))]
	public class SBDzknbasis : SBDbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TypeSpoorbaan-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class TypeSpoorbaane {
		
		private NoValue noValueField;
		
		private bool noValueFieldSpecified;
		
		private bool exactField;
		
		private bool exactFieldSpecified;
		
		private TypeSpoorbaan valueField;
		
		public TypeSpoorbaane() {
			this.exactField = true;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool Exact {
			get {
				return this.exactField;
			}
			set {
				this.exactField = value;
				this.ExactSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExactSpecified {
			get {
				return this.exactFieldSpecified;
			}
			set {
				this.exactFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public TypeSpoorbaan Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TypeInfrastructuur-e", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class TypeInfrastructuure {
		
		private NoValue noValueField;
		
		private bool noValueFieldSpecified;
		
		private bool exactField;
		
		private bool exactFieldSpecified;
		
		private string valueField;
		
		public TypeInfrastructuure() {
			this.exactField = true;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exact", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool Exact {
			get {
				return this.exactField;
			}
			set {
				this.exactField = value;
				this.ExactSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExactSpecified {
			get {
				return this.exactFieldSpecified;
			}
			set {
				this.exactFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class SBDkerngegevens : SBDbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-zkn-vraag", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class SBDzknvraag : SBDzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-zkn-kerngegevensKennisgeving", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class SBDzknkerngegevensKennisgeving : SBDzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-zkn-kerngegevens", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class SBDzknkerngegevens : SBDzknbasis {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SBD-zkn-antwoord", Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
	public class SBDzknantwoord : SBDzknbasis {
	}
}
