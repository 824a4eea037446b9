namespace JalvoZa.ZalvoVel_20140318 {
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(OEHVZOkerngegevens))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="OEHVZO-basis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class OEHVZObasis {
            
            private VZObasis gerelateerdeField;
            
            private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
            
            private OEHVZObasis historieFormeelField;
            
            private OEHVZObasis historieFormeelRelatieField;
            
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
            
            public OEHVZObasis() {
                this.entiteittypeField = "OEHVZO";
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde")]
            public VZObasis Gerelateerde {
                get {
                    return this.gerelateerdeField;
                }
                set {
                    this.gerelateerdeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
            [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
            public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
                get {
                    return this.extraElementenField;
                }
                set {
                    this.extraElementenField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
            public OEHVZObasis HistorieFormeel {
                get {
                    return this.historieFormeelField;
                }
                set {
                    this.historieFormeelField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeelRelatie")]
            public OEHVZObasis HistorieFormeelRelatie {
                get {
                    return this.historieFormeelRelatieField;
                }
                set {
                    this.historieFormeelRelatieField = value;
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

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(VZOkerngegevens))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="VZO-basis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class VZObasis {
            
            private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
            
            private VZOVESbasis isEenField;
            
            private System.Collections.Generic.List<VZOOEHbasis> huisvestField;
            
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
            
            public VZObasis() {
                this.entiteittypeField = "VZO";
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
            [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
            public System.Collections.Generic.List<ExtraElementenExtraElement> ExtraElementen {
                get {
                    return this.extraElementenField;
                }
                set {
                    this.extraElementenField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="isEen")]
            public VZOVESbasis IsEen {
                get {
                    return this.isEenField;
                }
                set {
                    this.isEenField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("huisvest", IsNullable=true)]
            public System.Collections.Generic.List<VZOOEHbasis> Huisvest {
                get {
                    return this.huisvestField;
                }
                set {
                    this.huisvestField = value;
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

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(VZOVESkerngegevens))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="VZOVES-basis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class VZOVESbasis {
            
            private VESzknbasis gerelateerdeField;
            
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
            
            public VZOVESbasis() {
                this.entiteittypeField = "VZOVES";
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="gerelateerde")]
            public VESzknbasis Gerelateerde {
                get {
                    return this.gerelateerdeField;
                }
                set {
                    this.gerelateerdeField = value;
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

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="VZOVES-kerngegevens")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class VZOVESkerngegevens : VZOVESbasis {
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="VZO-kerngegevens")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class VZOkerngegevens : VZObasis {
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="OEHVZO-kerngegevens")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class OEHVZOkerngegevens : OEHVZObasis {
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="OEH-dcr")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class OEHdcr : OEHbasis {
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="OEH-kerngegevens")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class OEHkerngegevens : OEHbasis {
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDCBSLkerngegevens))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="SDCBSL-basis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class SDCBSLbasis {
            
            private BSLbasis gerelateerdeField;
            
            private string entiteittypeField;
            
            private string aantalVoorkomensField;
            
            private AardAantal aardAantalField;
            
            private bool aardAantalFieldSpecified;
            
            public SDCBSLbasis() {
                this.entiteittypeField = "SDCBSL";
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="gerelateerde")]
            public BSLbasis Gerelateerde {
                get {
                    return this.gerelateerdeField;
                }
                set {
                    this.gerelateerdeField = value;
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
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aantalVoorkomens", DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
            public string AantalVoorkomens {
                get {
                    return this.aantalVoorkomensField;
                }
                set {
                    this.aantalVoorkomensField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aardAantal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.egem.nl/StUF/StUF0301")]
            public AardAantal AardAantal {
                get {
                    return this.aardAantalField;
                }
                set {
                    this.aardAantalField = value;
                    this.AardAantalSpecified = true;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AardAantalSpecified {
                get {
                    return this.aardAantalFieldSpecified;
                }
                set {
                    this.aardAantalFieldSpecified = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSLkerngegevens))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310", TypeName="BSL-basis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class BSLbasis {
            
            private DocumentIdentificatiee identificatieField;
            
            private Omschrijvinge bstomschrijvingField;
            
            private Omschrijvinge bstomschrijvingGeneriekField;
            
            private OmschrijvingKorte bstcategorieField;
            
            private Termijne bstreactietermijnField;
            
            private Indicatiee bstpublicatieIndicatieField;
            
            private Toelichtinge bstpublicatieTekstField;
            
            private Termijne bstpublicatieTermijnField;
            
            private Datume datumBeslissingField;
            
            private Toelichtinge toelichtingField;
            
            private Datume ingangsdatumWerkingField;
            
            private Datume einddatumWerkingField;
            
            private Vervalredene vervalredenField;
            
            private Datume datumPublicatieField;
            
            private Datume datumVerzendingField;
            
            private Datume datumUiterlijkeReactieField;
            
            private TijdvakGeldigheid tijdvakGeldigheidField;
            
            private Tijdstipe tijdstipRegistratieField;
            
            private System.Collections.Generic.List<ExtraElementenExtraElement> extraElementenField;
            
            private System.Collections.Generic.List<BSLbasis> historieMaterieelField;
            
            private BSLbasis historieFormeelField;
            
            private BSLZAKbasis isUitkomstVanField;
            
            private System.Collections.Generic.List<BSLEDCbasis> isVastgelegdInField;
            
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
            
            public BSLbasis() {
                this.entiteittypeField = "BSL";
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="identificatie")]
            public DocumentIdentificatiee Identificatie {
                get {
                    return this.identificatieField;
                }
                set {
                    this.identificatieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.omschrijving", IsNullable=true)]
            public Omschrijvinge Bstomschrijving {
                get {
                    return this.bstomschrijvingField;
                }
                set {
                    this.bstomschrijvingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.omschrijvingGeneriek", IsNullable=true)]
            public Omschrijvinge BstomschrijvingGeneriek {
                get {
                    return this.bstomschrijvingGeneriekField;
                }
                set {
                    this.bstomschrijvingGeneriekField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.categorie", IsNullable=true)]
            public OmschrijvingKorte Bstcategorie {
                get {
                    return this.bstcategorieField;
                }
                set {
                    this.bstcategorieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.reactietermijn", IsNullable=true)]
            public Termijne Bstreactietermijn {
                get {
                    return this.bstreactietermijnField;
                }
                set {
                    this.bstreactietermijnField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.publicatieIndicatie", IsNullable=true)]
            public Indicatiee BstpublicatieIndicatie {
                get {
                    return this.bstpublicatieIndicatieField;
                }
                set {
                    this.bstpublicatieIndicatieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.publicatieTekst", IsNullable=true)]
            public Toelichtinge BstpublicatieTekst {
                get {
                    return this.bstpublicatieTekstField;
                }
                set {
                    this.bstpublicatieTekstField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("bst.publicatieTermijn", IsNullable=true)]
            public Termijne BstpublicatieTermijn {
                get {
                    return this.bstpublicatieTermijnField;
                }
                set {
                    this.bstpublicatieTermijnField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumBeslissing")]
            public Datume DatumBeslissing {
                get {
                    return this.datumBeslissingField;
                }
                set {
                    this.datumBeslissingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="toelichting")]
            public Toelichtinge Toelichting {
                get {
                    return this.toelichtingField;
                }
                set {
                    this.toelichtingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ingangsdatumWerking")]
            public Datume IngangsdatumWerking {
                get {
                    return this.ingangsdatumWerkingField;
                }
                set {
                    this.ingangsdatumWerkingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="einddatumWerking")]
            public Datume EinddatumWerking {
                get {
                    return this.einddatumWerkingField;
                }
                set {
                    this.einddatumWerkingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="vervalreden")]
            public Vervalredene Vervalreden {
                get {
                    return this.vervalredenField;
                }
                set {
                    this.vervalredenField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumPublicatie")]
            public Datume DatumPublicatie {
                get {
                    return this.datumPublicatieField;
                }
                set {
                    this.datumPublicatieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumVerzending")]
            public Datume DatumVerzending {
                get {
                    return this.datumVerzendingField;
                }
                set {
                    this.datumVerzendingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="datumUiterlijkeReactie")]
            public Datume DatumUiterlijkeReactie {
                get {
                    return this.datumUiterlijkeReactieField;
                }
                set {
                    this.datumUiterlijkeReactieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="tijdvakGeldigheid")]
            public TijdvakGeldigheid TijdvakGeldigheid {
                get {
                    return this.tijdvakGeldigheidField;
                }
                set {
                    this.tijdvakGeldigheidField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", IsNullable=true, ElementName="tijdstipRegistratie")]
            public Tijdstipe TijdstipRegistratie {
                get {
                    return this.tijdstipRegistratieField;
                }
                set {
                    this.tijdstipRegistratieField = value;
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.egem.nl/StUF/StUF0301", ElementName="extraElementen")]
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
            public System.Collections.Generic.List<BSLbasis> HistorieMaterieel {
                get {
                    return this.historieMaterieelField;
                }
                set {
                    this.historieMaterieelField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="historieFormeel")]
            public BSLbasis HistorieFormeel {
                get {
                    return this.historieFormeelField;
                }
                set {
                    this.historieFormeelField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="isUitkomstVan")]
            public BSLZAKbasis IsUitkomstVan {
                get {
                    return this.isUitkomstVanField;
                }
                set {
                    this.isUitkomstVanField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("isVastgelegdIn", IsNullable=true)]
            public System.Collections.Generic.List<BSLEDCbasis> IsVastgelegdIn {
                get {
                    return this.isVastgelegdInField;
                }
                set {
                    this.isVastgelegdInField = value;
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
}
