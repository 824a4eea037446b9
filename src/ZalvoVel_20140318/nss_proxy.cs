namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/1999/xlink", TypeName="locatorType")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="locatorType")]
    public class LocatorType {
        
        private System.Collections.Generic.List<TitleEltType> titleField;
        
        private TypeType typeField;
        
        private string hrefField;
        
        private string roleField;
        
        private string title1Field;
        
        private string labelField;
        
        public LocatorType() {
            this.typeField = TypeType.Locator;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("title")]
        public System.Collections.Generic.List<TitleEltType> Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title1 {
            get {
                return this.title1Field;
            }
            set {
                this.title1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label", DataType="NCName", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/1999/xlink", TypeName="resourceType")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="resourceType")]
    public class ResourceType {
        
        private System.Collections.Generic.List<System.Xml.XmlNode> anyField;
        
        private TypeType typeField;
        
        private string roleField;
        
        private string titleField;
        
        private string labelField;
        
        public ResourceType() {
            this.typeField = TypeType.Resource;
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlNode> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label", DataType="NCName", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/1999/xlink", TypeName="extended")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="extended")]
    public class Extended {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private TypeType typeField;
        
        private string roleField;
        
        private string titleField;
        
        public Extended() {
            this.typeField = TypeType.Extended;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arc", typeof(ArcType))]
        [System.Xml.Serialization.XmlElementAttribute("locator", typeof(LocatorType))]
        [System.Xml.Serialization.XmlElementAttribute("resource", typeof(ResourceType))]
        [System.Xml.Serialization.XmlElementAttribute("title", typeof(TitleEltType))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/1999/xlink", TypeName="simple")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="simple")]
    public class Simple {
        
        private System.Collections.Generic.List<System.Xml.XmlNode> anyField;
        
        private TypeType typeField;
        
        private bool typeFieldSpecified;
        
        private string hrefField;
        
        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private ShowType showField;
        
        private bool showFieldSpecified;
        
        private ActuateType actuateField;
        
        private bool actuateFieldSpecified;
        
        public Simple() {
            this.typeField = TypeType.Simple;
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlNode> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.TypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arcrole", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="show", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ShowType Show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
                this.ShowSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSpecified {
            get {
                return this.showFieldSpecified;
            }
            set {
                this.showFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actuate", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ActuateType Actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
                this.ActuateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActuateSpecified {
            get {
                return this.actuateFieldSpecified;
            }
            set {
                this.actuateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public class TimeClockPropertyType {
        
        private TimeClockType timeClockField;
        
        private string remoteSchemaField;
        
        public TimeClockType TimeClock {
            get {
                return this.timeClockField;
            }
            set {
                this.timeClockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteSchema", DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string RemoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.Xml.Serialization.XmlInclude(typeof(FaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(LabelStyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(FeatureStyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractStyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(StyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTopologyType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoVolumeType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoPointType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTopoPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(NodeType))]
    [System.Xml.Serialization.XmlInclude(typeof(EdgeType))]
    [System.Xml.Serialization.XmlInclude(typeof(ArrayType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeValueType))]
    [System.Xml.Serialization.XmlInclude(typeof(ValueArrayType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeSliceType))]
    [System.Xml.Serialization.XmlInclude(typeof(MovingObjectStatusType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(ObservationType))]
    [System.Xml.Serialization.XmlInclude(typeof(DirectedObservationType))]
    [System.Xml.Serialization.XmlInclude(typeof(DirectedObservationAtDistanceType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDiscreteCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(RectifiedGridCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(GridCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSolidCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSurfaceCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiCurveCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiPointCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractContinuousCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(DynamicFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(BoundedFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractFeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(FeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(DynamicFeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeObjectType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeTopologyComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimePrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeTopologyPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeEdgeType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeNodeType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimePeriodType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeInstantType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeClockType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralOperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterGroupBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationMethodBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationMethodType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperationBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(TransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidType))]
    [System.Xml.Serialization.XmlInclude(typeof(PrimeMeridianBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(PrimeMeridianType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDatumBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeometryStyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(CoordinateSystemAxisBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(CoordinateSystemAxisType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateSystemBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(ObliqueCartesianCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CylindricalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolarCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(SphericalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(UserDefinedCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CartesianCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractReferenceSystemBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralDerivedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(ProjectedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeocentricCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeographicCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompoundCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(UnitDefinitionType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(BaseUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionProxyType))]
    [System.Xml.Serialization.XmlInclude(typeof(DictionaryType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometryType))]
    [System.Xml.Serialization.XmlInclude(typeof(GridType))]
    [System.Xml.Serialization.XmlInclude(typeof(RectifiedGridType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeometricComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometricAggregateType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiPolygonType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiLineStringType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiPointType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiGeometryType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractRingType))]
    [System.Xml.Serialization.XmlInclude(typeof(RingType))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearRingType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(SolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(OrientableSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(SurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(TriangulatedSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(TinType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolyhedralSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolygonType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(OrientableCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(CurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(LineStringType))]
    [System.Xml.Serialization.XmlInclude(typeof(PointType))]
    [System.Xml.Serialization.XmlInclude(typeof(BagType))]
    [System.Xml.Serialization.XmlInclude(typeof(BaseStyleDescriptorType))]
    [System.Xml.Serialization.XmlInclude(typeof(GraphStyleType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopologyStyleType))]
    public abstract class AbstractGMLType {
        
        private System.Collections.Generic.List<MetaDataPropertyType> metaDataPropertyField;
        
        private StringOrRefType descriptionField;
        
        private System.Collections.Generic.List<CodeType> nameField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("metaDataProperty")]
        public System.Collections.Generic.List<MetaDataPropertyType> MetaDataProperty {
            get {
                return this.metaDataPropertyField;
            }
            set {
                this.metaDataPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description")]
        public StringOrRefType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public System.Collections.Generic.List<CodeType> Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperationBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractReferenceSystemBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralDerivedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeographicCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompoundCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(UnitDefinitionType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeClockType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralOperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterGroupBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationMethodBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationMethodType))]
    [System.Xml.Serialization.XmlInclude(typeof(TransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeocentricCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidType))]
    [System.Xml.Serialization.XmlInclude(typeof(PrimeMeridianBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(PrimeMeridianType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDatumBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(CoordinateSystemAxisBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(CoordinateSystemAxisType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateSystemBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(ObliqueCartesianCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CylindricalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolarCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(SphericalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(UserDefinedCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(CartesianCSType))]
    [System.Xml.Serialization.XmlInclude(typeof(ProjectedCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringCRSType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(BaseUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionProxyType))]
    [System.Xml.Serialization.XmlInclude(typeof(DictionaryType))]
    public class DefinitionType : AbstractGMLType {
    }
}
