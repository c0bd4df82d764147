/*
 * Builds, on first read, one static two-level lookup that maps an XML namespace URI and then an
 * element's local name to the runtime type handle of the class that represents that element. The
 * property getter fills a local outer dictionary one namespace at a time: it creates a fresh inner
 * dictionary, adds the element entries, then adds that inner dictionary under its namespace URI.
 * Only after every namespace has been added is the finished table stored in the private field, and
 * every later read returns that same stored instance. Keys are matched exactly and
 * case-sensitively, so a lookup needs both the precise namespace string and the precise element
 * name.
 */
namespace DORRATRO.NAS.Auto.XPlan402
{
    /// <summary>
    /// Static holder with no instances and no other state than the cached table, so the table is
    /// shared by every caller in the process once built.
    /// </summary>
    public static class NsUtil
    {
        /// <summary>
        /// Cache for the table. It stays null until the getter has finished building every
        /// namespace block, and it is never reset afterwards, so the table is built at most once
        /// per successful completion. If building throws, for instance through a duplicate key, the
        /// field is left null and the next read starts the whole build again.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>> __ntetct;
        /// <summary>
        /// Outer key is a namespace URI string, inner key is an element's local name, value is a
        /// RuntimeTypeHandle rather than a Type; a caller that needs the Type passes the handle to
        /// Type.GetTypeFromHandle. Both dictionaries use the default string comparer, which
        /// compares ordinally and is case-sensitive. The getter hands out the cached mutable
        /// dictionaries themselves, so an Add or Remove made by one caller is seen by every later
        /// caller.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>> NamespaceToElementToClassTypes {
            // Only a getter exists, so the table can be replaced only from inside this class, and
            // nothing here does so once it is built.
            get {
                // The null test is the only guard. On the first read it is true and the whole
                // table is built; on later reads it is false and the getter goes straight to the
                // return. A read that happens while another build is still running on a different
                // thread also sees null and builds its own copy, and whichever copy is stored last
                // is the one later reads get.
                if (__ntetct == null) {
                    // The outer table is built in a local variable and only published to the field
                    // at the end, so the field never points at a table that is missing namespaces
                    // from the current build.
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>> temp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>>();
                    // Declared here and reassigned before each namespace block; the null start
                    // value is overwritten by the next statement before any use.
                    System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle> temp2 = null;
                    // Inner table for the GML 3.2 namespace. Its entries map element names to
                    // classes in the shared opengis.gml.v3_2 code tree rather than the XPlan402
                    // tree, and the block ends when this dictionary is added to the outer table
                    // under its URI.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // Entries are keyed by the element's local name, not by the class name, so the
                    // key and the class name differ here: looking up AbstractGeometry yields the
                    // handle of AbstractGeometryType.
                    temp2.Add("AbstractGeometry", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType).TypeHandle);
                    // Singular and plural keys select different classes: geometryMember gives
                    // GeometryPropertyType, while geometryMembers, one letter longer, gives
                    // GeometryArrayPropertyType. A caller that trims or normalises names before
                    // the lookup would lose that distinction.
                    temp2.Add("geometryMember", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType).TypeHandle);
                    temp2.Add("geometryMembers", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryArrayPropertyType).TypeHandle);
                    // Several keys here are property element names whose class is a generic
                    // property type, for example pointRep resolves to PointPropertyType and
                    // multiLocation to MultiPointPropertyType, so the element name alone does not
                    // tell which class is chosen; only this table does.
                    temp2.Add("pointRep", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType).TypeHandle);
                    temp2.Add("multiLocation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiPointPropertyType).TypeHandle);
                    temp2.Add("extentOf", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePropertyType).TypeHandle);
                    temp2.Add("edgeOf", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType).TypeHandle);
                    temp2.Add("multiCenterLineOf", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiCurvePropertyType).TypeHandle);
                    // The key starts with a lower-case letter and ends in Type, yet its value is
                    // CodeWithAuthorityType, not a class of the same name; lookups must use the
                    // key exactly as written here.
                    temp2.Add("derivedCRSType", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeWithAuthorityType).TypeHandle);
                    temp2.Add("metaDataProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MetaDataPropertyType).TypeHandle);
                    // LocationString resolves to StringOrRefType, another case where the key and
                    // the class name share no stem.
                    temp2.Add("LocationString", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.StringOrRefType).TypeHandle);
                    temp2.Add("definitionRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType).TypeHandle);
                    // Classes are written with their full namespace because the file has no using
                    // directives; that keeps apart classes with the same short name, such as the
                    // CodeType chosen here for formula and the different CodeType in the ows tree
                    // used further down for Role.
                    temp2.Add("formula", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType).TypeHandle);
                    temp2.Add("boundedBy", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.BoundingShapeType).TypeHandle);
                    temp2.Add("Envelope", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeType).TypeHandle);
                    // pos and posList, further down, are separate keys with separate classes: pos
                    // gives DirectPositionType and posList gives DirectPositionListType.
                    temp2.Add("pos", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectPositionType).TypeHandle);
                    temp2.Add("tupleList", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinatesType).TypeHandle);
                    temp2.Add("location", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LocationPropertyType).TypeHandle);
                    // Length and value resolve to different classes, LengthType and MeasureType,
                    // so a caller holding the element name value gets the general measure class,
                    // not the length class.
                    temp2.Add("Length", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType).TypeHandle);
                    temp2.Add("value", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType).TypeHandle);
                    temp2.Add("greenwichLongitude", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType).TypeHandle);
                    // featureMember and featureMembers follow the same singular and plural split
                    // as the geometry keys: the first gives FeaturePropertyType, the second
                    // FeatureArrayPropertyType.
                    temp2.Add("featureMember", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeaturePropertyType).TypeHandle);
                    temp2.Add("featureMembers", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureArrayPropertyType).TypeHandle);
                    temp2.Add("validTime", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePrimitivePropertyType).TypeHandle);
                    // Key case matters throughout this block: Definition here and definitionRef
                    // above are distinct keys, and later DefinitionCollection and DefinitionProxy
                    // are distinct again.
                    temp2.Add("Definition", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType).TypeHandle);
                    temp2.Add("sourceCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CRSPropertyType).TypeHandle);
                    temp2.Add("ConcatenatedOperation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConcatenatedOperationType).TypeHandle);
                    temp2.Add("coordOperation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateOperationPropertyType).TypeHandle);
                    temp2.Add("PassThroughOperation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationType).TypeHandle);
                    // Conversion, with a capital C, gives ConversionType; conversion, lower case
                    // and further down, gives GeneralConversionPropertyType. Because the comparer
                    // is case-sensitive both keys can live in one inner dictionary without Add
                    // throwing.
                    temp2.Add("Conversion", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionType).TypeHandle);
                    // method gives OperationMethodPropertyType while the next key,
                    // OperationMethod, gives OperationMethodType; the lower-case property element
                    // and the capitalised object element resolve to different classes.
                    temp2.Add("method", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodPropertyType).TypeHandle);
                    temp2.Add("OperationMethod", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodType).TypeHandle);
                    // parameter and parameterValue, and further down ParameterValue, are three
                    // distinct keys; parameterValue and ParameterValue differ only in the first
                    // letter and select AbstractGeneralParameterValuePropertyType and
                    // ParameterValueType respectively.
                    temp2.Add("parameter", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterPropertyType).TypeHandle);
                    temp2.Add("parameterValue", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralParameterValuePropertyType).TypeHandle);
                    temp2.Add("Transformation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TransformationType).TypeHandle);
                    temp2.Add("ParameterValue", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ParameterValueType).TypeHandle);
                    temp2.Add("dmsAngleValue", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DMSAngleType).TypeHandle);
                    temp2.Add("degrees", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DegreesType).TypeHandle);
                    temp2.Add("decimalMinutes", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DecimalMinutesType).TypeHandle);
                    temp2.Add("minutes", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcMinutesType).TypeHandle);
                    temp2.Add("seconds", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcSecondsType).TypeHandle);
                    temp2.Add("valueList", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureListType).TypeHandle);
                    // operationParameter and OperationParameter differ only by the case of the
                    // first letter; the first gives OperationParameterPropertyType, the second
                    // OperationParameterType.
                    temp2.Add("operationParameter", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterPropertyType).TypeHandle);
                    temp2.Add("OperationParameter", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterType).TypeHandle);
                    temp2.Add("ParameterValueGroup", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ParameterValueGroupType).TypeHandle);
                    // group gives OperationParameterGroupPropertyType and the next key
                    // OperationParameterGroup gives OperationParameterGroupType, so the short
                    // lower-case key leads to the property class.
                    temp2.Add("group", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterGroupPropertyType).TypeHandle);
                    temp2.Add("OperationParameterGroup", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterGroupType).TypeHandle);
                    temp2.Add("conversion", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeneralConversionPropertyType).TypeHandle);
                    temp2.Add("CompoundCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CompoundCRSType).TypeHandle);
                    temp2.Add("componentReferenceSystem", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SingleCRSPropertyType).TypeHandle);
                    temp2.Add("GeodeticCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSType).TypeHandle);
                    // From here the block lists many pairs where a lower-case key gives a
                    // PropertyType class and the capitalised key gives the object class, for
                    // example ellipsoidalCS gives EllipsoidalCSPropertyType and EllipsoidalCS
                    // gives EllipsoidalCSType. Adding either spelling a second time would make Add
                    // throw.
                    temp2.Add("ellipsoidalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidalCSPropertyType).TypeHandle);
                    temp2.Add("EllipsoidalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidalCSType).TypeHandle);
                    // axis gives CoordinateSystemAxisPropertyType and CoordinateSystemAxis gives
                    // CoordinateSystemAxisType; the two keys differ in stem as well as case.
                    temp2.Add("axis", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisPropertyType).TypeHandle);
                    temp2.Add("CoordinateSystemAxis", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisType).TypeHandle);
                    temp2.Add("cartesianCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSPropertyType).TypeHandle);
                    temp2.Add("CartesianCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSType).TypeHandle);
                    temp2.Add("sphericalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SphericalCSPropertyType).TypeHandle);
                    temp2.Add("SphericalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SphericalCSType).TypeHandle);
                    temp2.Add("geodeticDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticDatumPropertyType).TypeHandle);
                    temp2.Add("GeodeticDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticDatumType).TypeHandle);
                    temp2.Add("primeMeridian", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianPropertyType).TypeHandle);
                    temp2.Add("PrimeMeridian", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianType).TypeHandle);
                    temp2.Add("ellipsoid", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidPropertyType).TypeHandle);
                    temp2.Add("Ellipsoid", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidType).TypeHandle);
                    temp2.Add("VerticalCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCRSType).TypeHandle);
                    temp2.Add("verticalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCSPropertyType).TypeHandle);
                    temp2.Add("VerticalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCSType).TypeHandle);
                    temp2.Add("verticalDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumPropertyType).TypeHandle);
                    temp2.Add("VerticalDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumType).TypeHandle);
                    temp2.Add("ProjectedCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ProjectedCRSType).TypeHandle);
                    // baseGeodeticCRS and baseGeographicCRS are separate keys with separate
                    // property classes, GeodeticCRSPropertyType and GeographicCRSPropertyType.
                    temp2.Add("baseGeodeticCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSPropertyType).TypeHandle);
                    temp2.Add("baseGeographicCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeographicCRSPropertyType).TypeHandle);
                    temp2.Add("GeographicCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeographicCRSType).TypeHandle);
                    temp2.Add("DerivedCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedCRSType).TypeHandle);
                    // coordinateSystem gives CoordinateSystemPropertyType; it is a different key
                    // from the many specific coordinate system keys around it, so each spelling
                    // has to be looked up as written.
                    temp2.Add("coordinateSystem", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemPropertyType).TypeHandle);
                    temp2.Add("EngineeringCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringCRSType).TypeHandle);
                    temp2.Add("affineCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AffineCSPropertyType).TypeHandle);
                    temp2.Add("AffineCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AffineCSType).TypeHandle);
                    temp2.Add("cylindricalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CylindricalCSPropertyType).TypeHandle);
                    temp2.Add("CylindricalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CylindricalCSType).TypeHandle);
                    temp2.Add("linearCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearCSPropertyType).TypeHandle);
                    temp2.Add("LinearCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearCSType).TypeHandle);
                    temp2.Add("polarCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType).TypeHandle);
                    temp2.Add("PolarCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSType).TypeHandle);
                    temp2.Add("userDefinedCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.UserDefinedCSPropertyType).TypeHandle);
                    temp2.Add("UserDefinedCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.UserDefinedCSType).TypeHandle);
                    temp2.Add("engineeringDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringDatumPropertyType).TypeHandle);
                    temp2.Add("EngineeringDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringDatumType).TypeHandle);
                    temp2.Add("ImageCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageCRSType).TypeHandle);
                    // obliqueCartesianCSRef gives ObliqueCartesianCSPropertyType and
                    // ObliqueCartesianCS gives ObliqueCartesianCSType; here the lower-case key
                    // carries a Ref suffix instead of matching the object name.
                    temp2.Add("obliqueCartesianCSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ObliqueCartesianCSPropertyType).TypeHandle);
                    temp2.Add("ObliqueCartesianCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ObliqueCartesianCSType).TypeHandle);
                    temp2.Add("imageDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageDatumPropertyType).TypeHandle);
                    temp2.Add("ImageDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageDatumType).TypeHandle);
                    temp2.Add("TemporalCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSType).TypeHandle);
                    temp2.Add("timeCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSPropertyType).TypeHandle);
                    temp2.Add("TimeCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSType).TypeHandle);
                    // temporalCSRef gives TemporalCSPropertyType while timeCS above gives
                    // TimeCSPropertyType; the two similar keys lead to different classes.
                    temp2.Add("temporalCSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSPropertyType).TypeHandle);
                    temp2.Add("TemporalCS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSType).TypeHandle);
                    temp2.Add("temporalDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumPropertyType).TypeHandle);
                    temp2.Add("TemporalDatum", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumType).TypeHandle);
                    // domainSet and rangeSet give DomainSetType and RangeSetType; valueComponents
                    // further down gives ValueArrayPropertyType rather than a class named after
                    // the key.
                    temp2.Add("domainSet", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DomainSetType).TypeHandle);
                    temp2.Add("rangeSet", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.RangeSetType).TypeHandle);
                    temp2.Add("ValueArray", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ValueArrayType).TypeHandle);
                    temp2.Add("valueProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ValuePropertyType).TypeHandle);
                    temp2.Add("valueComponents", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ValueArrayPropertyType).TypeHandle);
                    temp2.Add("CompositeValue", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CompositeValueType).TypeHandle);
                    temp2.Add("DataBlock", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DataBlockType).TypeHandle);
                    // rangeParameters gives AssociationRoleType, a class whose name shares nothing
                    // with the key.
                    temp2.Add("rangeParameters", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AssociationRoleType).TypeHandle);
                    temp2.Add("File", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FileType).TypeHandle);
                    // The key AbstractDiscreteCoverage gives DiscreteCoverageType, without the
                    // Abstract prefix the key carries.
                    temp2.Add("AbstractDiscreteCoverage", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DiscreteCoverageType).TypeHandle);
                    temp2.Add("coverageFunction", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CoverageFunctionType).TypeHandle);
                    // CoverageMappingRule gives MappingRuleType, and GridFunction on the next line
                    // gives GridFunctionType; the first key carries a prefix the class name lacks.
                    temp2.Add("CoverageMappingRule", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MappingRuleType).TypeHandle);
                    temp2.Add("GridFunction", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GridFunctionType).TypeHandle);
                    // The style keys come in pairs again: defaultStyle gives
                    // DefaultStylePropertyType and Style gives StyleType, featureStyle and
                    // FeatureStyle give the property and object classes, and the same pattern
                    // repeats for geometry, label, topology and graph styles.
                    temp2.Add("defaultStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DefaultStylePropertyType).TypeHandle);
                    temp2.Add("Style", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.StyleType).TypeHandle);
                    temp2.Add("featureStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureStylePropertyType).TypeHandle);
                    temp2.Add("FeatureStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureStyleType).TypeHandle);
                    temp2.Add("geometryStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryStylePropertyType).TypeHandle);
                    temp2.Add("GeometryStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryStyleType).TypeHandle);
                    temp2.Add("Scale", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ScaleType).TypeHandle);
                    temp2.Add("symbol", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SymbolType).TypeHandle);
                    temp2.Add("labelStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LabelStylePropertyType).TypeHandle);
                    temp2.Add("LabelStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LabelStyleType).TypeHandle);
                    temp2.Add("topologyStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopologyStylePropertyType).TypeHandle);
                    temp2.Add("TopologyStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopologyStyleType).TypeHandle);
                    temp2.Add("graphStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GraphStylePropertyType).TypeHandle);
                    temp2.Add("GraphStyle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GraphStyleType).TypeHandle);
                    // The run of keys ending in Ref that starts here resolves each to a
                    // PropertyType class, for example datumRef gives DatumPropertyType and
                    // conversionRef gives ConversionPropertyType.
                    temp2.Add("datumRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DatumPropertyType).TypeHandle);
                    temp2.Add("singleOperationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SingleOperationPropertyType).TypeHandle);
                    temp2.Add("operationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationPropertyType).TypeHandle);
                    temp2.Add("generalTransformationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeneralTransformationPropertyType).TypeHandle);
                    temp2.Add("concatenatedOperationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConcatenatedOperationPropertyType).TypeHandle);
                    temp2.Add("passThroughOperationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationPropertyType).TypeHandle);
                    temp2.Add("conversionRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionPropertyType).TypeHandle);
                    temp2.Add("transformationRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TransformationPropertyType).TypeHandle);
                    temp2.Add("compoundCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CompoundCRSPropertyType).TypeHandle);
                    temp2.Add("verticalCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCRSPropertyType).TypeHandle);
                    temp2.Add("projectedCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ProjectedCRSPropertyType).TypeHandle);
                    temp2.Add("derivedCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedCRSPropertyType).TypeHandle);
                    temp2.Add("engineeringCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringCRSPropertyType).TypeHandle);
                    temp2.Add("imageCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageCRSPropertyType).TypeHandle);
                    temp2.Add("temporalCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSPropertyType).TypeHandle);
                    // GeocentricCRS gives GeocentricCRSType and geocentricCRSRef on the next line
                    // gives GeocentricCRSPropertyType, the same object and reference split as the
                    // CRS keys above.
                    temp2.Add("GeocentricCRS", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeocentricCRSType).TypeHandle);
                    temp2.Add("geocentricCRSRef", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeocentricCRSPropertyType).TypeHandle);
                    // members gives ArrayAssociationType, which no other key here names.
                    temp2.Add("members", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArrayAssociationType).TypeHandle);
                    temp2.Add("Bag", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.BagType).TypeHandle);
                    temp2.Add("Array", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArrayType).TypeHandle);
                    temp2.Add("GenericMetaData", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GenericMetaDataType).TypeHandle);
                    // FeatureCollection is also a key in the adv gid wfs block further down, where
                    // it gives a different class. The keys do not collide because each sits in a
                    // different inner dictionary, so the namespace URI chosen for the lookup
                    // decides which class is returned.
                    temp2.Add("FeatureCollection", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureCollectionType).TypeHandle);
                    temp2.Add("track", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.HistoryPropertyType).TypeHandle);
                    // DefinitionCollection gives DictionaryType, and definitionMember on the next
                    // line gives DictionaryEntryType; the keys and classes share no stem.
                    temp2.Add("DefinitionCollection", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DictionaryType).TypeHandle);
                    temp2.Add("definitionMember", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DictionaryEntryType).TypeHandle);
                    temp2.Add("indirectEntry", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.IndirectEntryType).TypeHandle);
                    temp2.Add("DefinitionProxy", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionProxyType).TypeHandle);
                    // multiCoverage gives MultiSurfacePropertyType, and polygonPatches on the next
                    // line gives SurfacePatchArrayPropertyType.
                    temp2.Add("multiCoverage", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiSurfacePropertyType).TypeHandle);
                    temp2.Add("polygonPatches", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePatchArrayPropertyType).TypeHandle);
                    temp2.Add("MovingObjectStatus", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MovingObjectStatusType).TypeHandle);
                    temp2.Add("direction", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectionPropertyType).TypeHandle);
                    temp2.Add("vector", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.VectorType).TypeHandle);
                    // topoComplexProperty gives TopoComplexPropertyType and TopoComplex gives
                    // TopoComplexType, while topoPrimitiveMember and topoPrimitiveMembers give
                    // TopoPrimitiveMemberType and TopoPrimitiveArrayAssociationType.
                    temp2.Add("topoComplexProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoComplexPropertyType).TypeHandle);
                    temp2.Add("TopoComplex", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoComplexType).TypeHandle);
                    temp2.Add("topoPrimitiveMember", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPrimitiveMemberType).TypeHandle);
                    temp2.Add("topoPrimitiveMembers", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPrimitiveArrayAssociationType).TypeHandle);
                    // The keys ending in Property or ArrayProperty through this run give classes
                    // whose names end in PropertyType or ArrayPropertyType, for example
                    // pointArrayProperty gives PointArrayPropertyType.
                    temp2.Add("multiSolidProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiSolidPropertyType).TypeHandle);
                    temp2.Add("multiGeometryProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiGeometryPropertyType).TypeHandle);
                    temp2.Add("pointArrayProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PointArrayPropertyType).TypeHandle);
                    temp2.Add("curveArrayProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CurveArrayPropertyType).TypeHandle);
                    temp2.Add("surfaceArrayProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfaceArrayPropertyType).TypeHandle);
                    temp2.Add("solidArrayProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SolidArrayPropertyType).TypeHandle);
                    temp2.Add("DynamicFeature", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureType).TypeHandle);
                    temp2.Add("DynamicFeatureCollection", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureCollectionType).TypeHandle);
                    temp2.Add("dynamicMembers", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureMemberType).TypeHandle);
                    // EnvelopeWithTimePeriod gives EnvelopeWithTimePeriodType, a class separate
                    // from the EnvelopeType returned for Envelope near the top of this block.
                    temp2.Add("EnvelopeWithTimePeriod", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeWithTimePeriodType).TypeHandle);
                    temp2.Add("timePosition", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePositionType).TypeHandle);
                    temp2.Add("solidMember", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SolidPropertyType).TypeHandle);
                    temp2.Add("posList", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectPositionListType).TypeHandle);
                    // exterior gives AbstractRingPropertyType, whose name does not contain the
                    // key.
                    temp2.Add("exterior", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractRingPropertyType).TypeHandle);
                    temp2.Add("LinearRing", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearRingType).TypeHandle);
                    // segments gives CurveSegmentArrayPropertyType; the curve segment keys that
                    // follow, from LineStringSegment to Geodesic, each map to the class named
                    // after the key plus Type.
                    temp2.Add("segments", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CurveSegmentArrayPropertyType).TypeHandle);
                    temp2.Add("LineStringSegment", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.LineStringSegmentType).TypeHandle);
                    temp2.Add("ArcString", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcStringType).TypeHandle);
                    temp2.Add("Arc", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcType).TypeHandle);
                    temp2.Add("Circle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CircleType).TypeHandle);
                    temp2.Add("ArcStringByBulge", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcStringByBulgeType).TypeHandle);
                    temp2.Add("ArcByBulge", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcByBulgeType).TypeHandle);
                    temp2.Add("ArcByCenterPoint", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcByCenterPointType).TypeHandle);
                    temp2.Add("CircleByCenterPoint", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CircleByCenterPointType).TypeHandle);
                    temp2.Add("CubicSpline", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CubicSplineType).TypeHandle);
                    temp2.Add("BSpline", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.BSplineType).TypeHandle);
                    temp2.Add("Bezier", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.BezierType).TypeHandle);
                    temp2.Add("OffsetCurve", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.OffsetCurveType).TypeHandle);
                    temp2.Add("AffinePlacement", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AffinePlacementType).TypeHandle);
                    temp2.Add("Clothoid", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ClothoidType).TypeHandle);
                    temp2.Add("GeodesicString", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodesicStringType).TypeHandle);
                    temp2.Add("Geodesic", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodesicType).TypeHandle);
                    // PolygonPatch, Triangle and Rectangle give their own Type classes, and the
                    // surface keys Cone, Cylinder and Sphere below follow the same key plus Type
                    // pattern.
                    temp2.Add("PolygonPatch", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.PolygonPatchType).TypeHandle);
                    temp2.Add("Triangle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TriangleType).TypeHandle);
                    temp2.Add("Rectangle", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.RectangleType).TypeHandle);
                    temp2.Add("Ring", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.RingType).TypeHandle);
                    temp2.Add("Cone", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConeType).TypeHandle);
                    temp2.Add("Cylinder", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CylinderType).TypeHandle);
                    temp2.Add("Sphere", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.SphereType).TypeHandle);
                    temp2.Add("Shell", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ShellType).TypeHandle);
                    // abstractInlineProperty gives InlinePropertyType, dropping the abstract
                    // prefix from the class name.
                    temp2.Add("abstractInlineProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.InlinePropertyType).TypeHandle);
                    temp2.Add("Observation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ObservationType).TypeHandle);
                    // using is a C# keyword, but here it is only text inside a string literal, so
                    // it is an ordinary key; it gives ProcedurePropertyType.
                    temp2.Add("using", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ProcedurePropertyType).TypeHandle);
                    temp2.Add("target", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TargetPropertyType).TypeHandle);
                    // resultOf gives ResultType, and target on the line above gives
                    // TargetPropertyType.
                    temp2.Add("resultOf", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ResultType).TypeHandle);
                    temp2.Add("DirectedObservation", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedObservationType).TypeHandle);
                    temp2.Add("DirectedObservationAtDistance", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedObservationAtDistanceType).TypeHandle);
                    // TimeInstant and TimePeriod give TimeInstantType and TimePeriodType, while
                    // timeInterval on the following line gives TimeIntervalLengthType, a longer
                    // name than the key.
                    temp2.Add("TimeInstant", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeInstantType).TypeHandle);
                    temp2.Add("TimePeriod", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePeriodType).TypeHandle);
                    temp2.Add("timeInterval", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIntervalLengthType).TypeHandle);
                    temp2.Add("TimeReferenceSystem", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeReferenceSystemType).TypeHandle);
                    temp2.Add("TimeCoordinateSystem", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCoordinateSystemType).TypeHandle);
                    temp2.Add("TimeCalendar", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCalendarType).TypeHandle);
                    temp2.Add("TimeCalendarEra", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCalendarEraType).TypeHandle);
                    temp2.Add("TimeClock", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeClockType).TypeHandle);
                    temp2.Add("TimeOrdinalReferenceSystem", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeOrdinalReferenceSystemType).TypeHandle);
                    temp2.Add("TimeOrdinalEra", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeOrdinalEraType).TypeHandle);
                    temp2.Add("TimeNode", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeNodeType).TypeHandle);
                    temp2.Add("TimeEdge", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeEdgeType).TypeHandle);
                    // Node, Face and Edge give the plain topology classes, while the directed keys
                    // such as directedEdge and directedFace give DirectedEdgePropertyType and
                    // DirectedFacePropertyType.
                    temp2.Add("Node", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.NodeType).TypeHandle);
                    temp2.Add("Face", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FaceType).TypeHandle);
                    temp2.Add("directedEdge", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedEdgePropertyType).TypeHandle);
                    temp2.Add("Edge", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.EdgeType).TypeHandle);
                    temp2.Add("TopoSolid", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSolidType).TypeHandle);
                    temp2.Add("directedFace", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedFacePropertyType).TypeHandle);
                    temp2.Add("directedNode", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedNodePropertyType).TypeHandle);
                    temp2.Add("directedTopoSolid", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedTopoSolidPropertyType).TypeHandle);
                    temp2.Add("TopoPoint", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPointType).TypeHandle);
                    temp2.Add("topoPointProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPointPropertyType).TypeHandle);
                    temp2.Add("TopoCurve", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoCurveType).TypeHandle);
                    temp2.Add("topoCurveProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoCurvePropertyType).TypeHandle);
                    temp2.Add("TopoSurface", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSurfaceType).TypeHandle);
                    temp2.Add("topoSurfaceProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSurfacePropertyType).TypeHandle);
                    temp2.Add("TopoVolume", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoVolumeType).TypeHandle);
                    temp2.Add("topoVolumeProperty", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoVolumePropertyType).TypeHandle);
                    // unitOfMeasure gives UnitOfMeasureType; the unit definition keys after it,
                    // UnitDefinition, BaseUnit, DerivedUnit and ConventionalUnit, each give the
                    // class named after the key plus Type.
                    temp2.Add("unitOfMeasure", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitOfMeasureType).TypeHandle);
                    temp2.Add("UnitDefinition", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitDefinitionType).TypeHandle);
                    temp2.Add("BaseUnit", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.BaseUnitType).TypeHandle);
                    temp2.Add("DerivedUnit", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedUnitType).TypeHandle);
                    temp2.Add("derivationUnitTerm", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivationUnitTermType).TypeHandle);
                    temp2.Add("ConventionalUnit", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConventionalUnitType).TypeHandle);
                    temp2.Add("conversionToPreferredUnit", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionToPreferredUnitType).TypeHandle);
                    // CategoryList gives CodeOrNilReasonListType and QuantityList gives
                    // MeasureOrNilReasonListType; neither class name repeats its key.
                    temp2.Add("CategoryList", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeOrNilReasonListType).TypeHandle);
                    temp2.Add("QuantityList", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureOrNilReasonListType).TypeHandle);
                    temp2.Add("CategoryExtent", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CategoryExtentType).TypeHandle);
                    temp2.Add("CountExtent", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.CountExtentType).TypeHandle);
                    // Last entry of the GML 3.2 block; an element added to this namespace has to
                    // go above the next statement, which stores the inner dictionary under its
                    // URI.
                    temp2.Add("QuantityExtent", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.QuantityExtentType).TypeHandle);
                    // Stores the filled GML inner dictionary under its namespace URI. The outer
                    // key must match the document's namespace string exactly, character for
                    // character, because the outer dictionary also uses the ordinal comparer.
                    temp.Add("http://www.opengis.net/gml/3.2", temp2);
                    // A new inner dictionary is needed before each block. If this reassignment
                    // were left out, the following entries would land in the GML dictionary, and
                    // the next outer Add would store that same instance under a second URI.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // Start of the XPlan 4.0 block. Its classes sit in the
                    // xplanung.de.xplangml.v4_0 namespace under XPlan402, and each key is the
                    // element name without the Type suffix its class carries.
                    temp2.Add("XP_DoubleAttribut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_DoubleAttributType).TypeHandle);
                    temp2.Add("XP_DatumAttribut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_DatumAttributType).TypeHandle);
                    temp2.Add("XP_IntegerAttribut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_IntegerAttributType).TypeHandle);
                    // XP_VerbundenerPlan gives XP_VerbundenerPlanType; entries in this block
                    // follow that one pattern, key plus Type, which makes a missing or misspelt
                    // entry easy to spot against its class.
                    temp2.Add("XP_VerbundenerPlan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_VerbundenerPlanType).TypeHandle);
                    temp2.Add("XP_LPO", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_LPOType).TypeHandle);
                    temp2.Add("XP_LTO", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_LTOType).TypeHandle);
                    temp2.Add("XP_ExterneReferenz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_ExterneReferenzType).TypeHandle);
                    temp2.Add("XP_URLAttribut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_URLAttributType).TypeHandle);
                    temp2.Add("XP_Praesentationsobjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_PraesentationsobjektType).TypeHandle);
                    temp2.Add("XP_FPO", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_FPOType).TypeHandle);
                    temp2.Add("XP_StringAttribut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_StringAttributType).TypeHandle);
                    temp2.Add("XP_VerfahrensMerkmal", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_VerfahrensMerkmalType).TypeHandle);
                    temp2.Add("XP_Hoehenangabe", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_HoehenangabeType).TypeHandle);
                    temp2.Add("XP_PPO", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_PPOType).TypeHandle);
                    temp2.Add("XP_RasterplanBasis", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_RasterplanBasisType).TypeHandle);
                    temp2.Add("XP_Plangeber", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_PlangeberType).TypeHandle);
                    temp2.Add("XP_Gemeinde", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_GemeindeType).TypeHandle);
                    temp2.Add("XP_BegruendungAbschnitt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_BegruendungAbschnittType).TypeHandle);
                    temp2.Add("XP_PTO", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_PTOType).TypeHandle);
                    temp2.Add("XP_TextAbschnitt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_TextAbschnittType).TypeHandle);
                    temp2.Add("XP_SPEMassnahmenDaten", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_SPEMassnahmenDatenType).TypeHandle);
                    // Keys with the BP_, FP_ and other prefixes appear interleaved rather than
                    // grouped; the order of Add calls does not affect lookup, so new entries can
                    // go anywhere inside the block.
                    temp2.Add("BP_GemeinschaftsanlagenZuordnung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GemeinschaftsanlagenZuordnungType).TypeHandle);
                    temp2.Add("BP_WirksamkeitBedingung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_WirksamkeitBedingungType).TypeHandle);
                    temp2.Add("BP_FirstRichtungsLinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FirstRichtungsLinieType).TypeHandle);
                    temp2.Add("BP_PersGruppenBestimmteFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_PersGruppenBestimmteFlaecheType).TypeHandle);
                    temp2.Add("FP_Gemeinbedarf", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_GemeinbedarfType).TypeHandle);
                    temp2.Add("BP_StrassenVerkehrsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_StrassenVerkehrsFlaecheType).TypeHandle);
                    temp2.Add("BP_KennzeichnungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_KennzeichnungsFlaecheType).TypeHandle);
                    temp2.Add("BP_Baugebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BaugebietType).TypeHandle);
                    temp2.Add("BP_RekultivierungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_RekultivierungsFlaecheType).TypeHandle);
                    temp2.Add("FP_AusgleichsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_AusgleichsFlaecheType).TypeHandle);
                    temp2.Add("BP_Immissionsschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_ImmissionsschutzType).TypeHandle);
                    temp2.Add("BP_GebaeudeFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GebaeudeFlaecheType).TypeHandle);
                    temp2.Add("BP_GruenFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GruenFlaecheType).TypeHandle);
                    temp2.Add("FP_UnverbindlicheVormerkung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_UnverbindlicheVormerkungType).TypeHandle);
                    temp2.Add("BP_AbstandsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AbstandsFlaecheType).TypeHandle);
                    temp2.Add("BP_TextlicheFestsetzungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_TextlicheFestsetzungsFlaecheType).TypeHandle);
                    temp2.Add("BP_BereichOhneEinAusfahrtLinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BereichOhneEinAusfahrtLinieType).TypeHandle);
                    temp2.Add("BP_Veraenderungssperre", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_VeraenderungssperreType).TypeHandle);
                    temp2.Add("FP_Kennzeichnung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_KennzeichnungType).TypeHandle);
                    temp2.Add("FP_VerEntsorgung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_VerEntsorgungType).TypeHandle);
                    temp2.Add("FP_GenerischesObjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_GenerischesObjektType).TypeHandle);
                    temp2.Add("FP_SpielSportanlage", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_SpielSportanlageType).TypeHandle);
                    temp2.Add("BP_BauLinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BauLinieType).TypeHandle);
                    temp2.Add("BP_GemeinschaftsanlagenFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GemeinschaftsanlagenFlaecheType).TypeHandle);
                    temp2.Add("BP_EinfahrtsbereichLinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_EinfahrtsbereichLinieType).TypeHandle);
                    temp2.Add("BP_NebenanlagenAusschlussFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_NebenanlagenAusschlussFlaecheType).TypeHandle);
                    temp2.Add("BP_HoehenMass", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_HoehenMassType).TypeHandle);
                    temp2.Add("BP_AusgleichsMassnahme", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AusgleichsMassnahmeType).TypeHandle);
                    temp2.Add("BP_AufschuettungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AufschuettungsFlaecheType).TypeHandle);
                    temp2.Add("BP_BesondererNutzungszweckFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BesondererNutzungszweckFlaecheType).TypeHandle);
                    temp2.Add("FP_TextlicheDarstellungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_TextlicheDarstellungsFlaecheType).TypeHandle);
                    temp2.Add("BP_NebenanlagenFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_NebenanlagenFlaecheType).TypeHandle);
                    temp2.Add("BP_Landwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_LandwirtschaftType).TypeHandle);
                    temp2.Add("BP_SpielSportanlagenFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_SpielSportanlagenFlaecheType).TypeHandle);
                    temp2.Add("BP_BauGrenze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BauGrenzeType).TypeHandle);
                    temp2.Add("BP_Strassenkoerper", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_StrassenkoerperType).TypeHandle);
                    temp2.Add("BP_AbgrabungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AbgrabungsFlaecheType).TypeHandle);
                    temp2.Add("FP_VorbehalteFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_VorbehalteFlaecheType).TypeHandle);
                    temp2.Add("BP_EinfahrtPunkt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_EinfahrtPunktType).TypeHandle);
                    temp2.Add("FP_BebauungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_BebauungsFlaecheType).TypeHandle);
                    temp2.Add("FP_PrivilegiertesVorhaben", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_PrivilegiertesVorhabenType).TypeHandle);
                    temp2.Add("BP_SchutzPflegeEntwicklungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_SchutzPflegeEntwicklungsFlaecheType).TypeHandle);
                    temp2.Add("BP_NutzungsartenGrenze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_NutzungsartenGrenzeType).TypeHandle);
                    temp2.Add("FP_LandwirtschaftsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_LandwirtschaftsFlaecheType).TypeHandle);
                    temp2.Add("BP_FoerderungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FoerderungsFlaecheType).TypeHandle);
                    temp2.Add("FP_SchutzPflegeEntwicklung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_SchutzPflegeEntwicklungType).TypeHandle);
                    temp2.Add("FP_Gruen", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_GruenType).TypeHandle);
                    temp2.Add("FP_Strassenverkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_StrassenverkehrType).TypeHandle);
                    temp2.Add("BP_UnverbindlicheVormerkung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_UnverbindlicheVormerkungType).TypeHandle);
                    temp2.Add("BP_Schutzgebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_SchutzgebietType).TypeHandle);
                    temp2.Add("BP_DenkmalschutzEinzelanlage", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_DenkmalschutzEinzelanlageType).TypeHandle);
                    temp2.Add("BP_LuftreinhalteFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_LuftreinhalteFlaecheType).TypeHandle);
                    temp2.Add("BP_RasterplanAenderung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_RasterplanAenderungType).TypeHandle);
                    temp2.Add("BP_DenkmalschutzEnsembleFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_DenkmalschutzEnsembleFlaecheType).TypeHandle);
                    temp2.Add("BP_VerkehrsflaecheBesondererZweckbestimmung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_VerkehrsflaecheBesondererZweckbestimmungType).TypeHandle);
                    temp2.Add("BP_ErhaltungsBereichFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_ErhaltungsBereichFlaecheType).TypeHandle);
                    temp2.Add("BP_SchutzPflegeEntwicklungsMassnahme", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_SchutzPflegeEntwicklungsMassnahmeType).TypeHandle);
                    temp2.Add("BP_GewaesserFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GewaesserFlaecheType).TypeHandle);
                    temp2.Add("FP_RasterplanAenderung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_RasterplanAenderungType).TypeHandle);
                    // FP_Plan and FP_Bereich, and BP_Plan and BP_Bereich further down, are
                    // ordinary entries among the others; nothing in the table marks them as roots
                    // or treats them differently.
                    temp2.Add("FP_Plan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_PlanType).TypeHandle);
                    temp2.Add("FP_Bereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_BereichType).TypeHandle);
                    temp2.Add("FP_AbgrabungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_AbgrabungsFlaecheType).TypeHandle);
                    temp2.Add("BP_AusgleichsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AusgleichsFlaecheType).TypeHandle);
                    temp2.Add("BP_UeberbaubareGrundstuecksFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_UeberbaubareGrundstuecksFlaecheType).TypeHandle);
                    temp2.Add("BP_FreiFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FreiFlaecheType).TypeHandle);
                    temp2.Add("FP_BodenschaetzeFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_BodenschaetzeFlaecheType).TypeHandle);
                    temp2.Add("FP_Wasserwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_WasserwirtschaftType).TypeHandle);
                    temp2.Add("BP_GemeinbedarfsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GemeinbedarfsFlaecheType).TypeHandle);
                    temp2.Add("BP_ErneuerbareEnergieFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_ErneuerbareEnergieFlaecheType).TypeHandle);
                    temp2.Add("BP_SpezielleBauweise", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_SpezielleBauweiseType).TypeHandle);
                    temp2.Add("BP_VerEntsorgung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_VerEntsorgungType).TypeHandle);
                    temp2.Add("BP_GenerischesObjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GenerischesObjektType).TypeHandle);
                    temp2.Add("BP_Bereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BereichType).TypeHandle);
                    temp2.Add("FP_AufschuettungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_AufschuettungsFlaecheType).TypeHandle);
                    temp2.Add("BP_AbstandsMass", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AbstandsMassType).TypeHandle);
                    // BP_Plan gives BP_PlanType; like every key in this inner dictionary it has to
                    // be unique within the XPlan namespace, or Add throws while the table is being
                    // built.
                    temp2.Add("BP_Plan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_PlanType).TypeHandle);
                    temp2.Add("BP_KleintierhaltungFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_KleintierhaltungFlaecheType).TypeHandle);
                    temp2.Add("BP_EingriffsBereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_EingriffsBereichType).TypeHandle);
                    temp2.Add("FP_KeineZentrAbwasserBeseitigungFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_KeineZentrAbwasserBeseitigungFlaecheType).TypeHandle);
                    temp2.Add("BP_Wegerecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_WegerechtType).TypeHandle);
                    temp2.Add("BP_StrassenbegrenzungsLinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_StrassenbegrenzungsLinieType).TypeHandle);
                    temp2.Add("BP_BodenschaetzeFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BodenschaetzeFlaecheType).TypeHandle);
                    temp2.Add("FP_NutzungsbeschraenkungsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_NutzungsbeschraenkungsFlaecheType).TypeHandle);
                    temp2.Add("FP_Gewaesser", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_GewaesserType).TypeHandle);
                    temp2.Add("BP_WasserwirtschaftsFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_WasserwirtschaftsFlaecheType).TypeHandle);
                    temp2.Add("BP_BaugebietsTeilFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BaugebietsTeilFlaecheType).TypeHandle);
                    temp2.Add("BP_AnpflanzungBindungErhaltung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_AnpflanzungBindungErhaltungType).TypeHandle);
                    temp2.Add("FP_WaldFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_WaldFlaecheType).TypeHandle);
                    temp2.Add("BP_WaldFlaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_WaldFlaecheType).TypeHandle);
                    // The LP_ entries start here; they share the same inner dictionary and the
                    // same namespace URI as the BP_ and FP_ entries above.
                    temp2.Add("LP_Plan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_PlanType).TypeHandle);
                    temp2.Add("LP_GenerischesObjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_GenerischesObjektType).TypeHandle);
                    temp2.Add("LP_SchutzobjektBundesrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_SchutzobjektBundesrechtType).TypeHandle);
                    temp2.Add("LP_SonstigesRecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_SonstigesRechtType).TypeHandle);
                    temp2.Add("LP_SchutzobjektInternatRecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_SchutzobjektInternatRechtType).TypeHandle);
                    temp2.Add("LP_ErholungFreizeit", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_ErholungFreizeitType).TypeHandle);
                    temp2.Add("LP_WasserrechtSonstige", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_WasserrechtSonstigeType).TypeHandle);
                    temp2.Add("LP_SchutzPflegeEntwicklung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_SchutzPflegeEntwicklungType).TypeHandle);
                    temp2.Add("LP_Biotopverbundflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_BiotopverbundflaecheType).TypeHandle);
                    temp2.Add("LP_Denkmalschutzrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_DenkmalschutzrechtType).TypeHandle);
                    temp2.Add("LP_Ausgleich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_AusgleichType).TypeHandle);
                    temp2.Add("LP_Bodenschutzrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_BodenschutzrechtType).TypeHandle);
                    temp2.Add("LP_WasserrechtSchutzgebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_WasserrechtSchutzgebietType).TypeHandle);
                    temp2.Add("LP_Forstrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_ForstrechtType).TypeHandle);
                    temp2.Add("LP_NutzungsAusschluss", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_NutzungsAusschlussType).TypeHandle);
                    temp2.Add("LP_NutzungserfordernisRegelung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_NutzungserfordernisRegelungType).TypeHandle);
                    temp2.Add("LP_WasserrechtGemeingebrEinschraenkungNaturschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_WasserrechtGemeingebrEinschraenkungNaturschutzType).TypeHandle);
                    temp2.Add("LP_Zwischennutzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_ZwischennutzungType).TypeHandle);
                    temp2.Add("LP_Bereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_BereichType).TypeHandle);
                    temp2.Add("LP_PlanerischeVertiefung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_PlanerischeVertiefungType).TypeHandle);
                    temp2.Add("LP_Abgrenzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_AbgrenzungType).TypeHandle);
                    temp2.Add("LP_AllgGruenflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_AllgGruenflaecheType).TypeHandle);
                    temp2.Add("LP_WasserrechtWirtschaftAbflussHochwSchutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_WasserrechtWirtschaftAbflussHochwSchutzType).TypeHandle);
                    // The LP_JALVOTRA_ and, further down, RP_JALVOTRA_ and RP_RLP_ entries are further
                    // elements in the same namespace. They are not a separate namespace block, so
                    // they are found under the same URI as the rest.
                    temp2.Add("LP_JALVOTRA_PflegeAnpflanzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_PflegeAnpflanzungType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_PflegeLandschaftsbild", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_PflegeLandschaftsbildType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_TemporaererLandschaftsschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_TemporaererLandschaftsschutzType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_SchutzobjektLandesrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_SchutzobjektLandesrechtType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_HerrichtungGrundstueck", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_HerrichtungGrundstueckType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_StrukturenElementeBesiedelterBereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_StrukturenElementeBesiedelterBereichType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_ForstlicheFestsetzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_ForstlicheFestsetzungType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_Brachflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_BrachflaecheType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_SonstigeMassnahme", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_SonstigeMassnahmeType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_ElementeKulturlandschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_ElementeKulturlandschaftType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_Biotopschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_BiotopschutzType).TypeHandle);
                    temp2.Add("LP_JALVOTRA_VerpflichtungWRRL", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.LP_JALVOTRA_VerpflichtungWRRLType).TypeHandle);
                    // The RP_ entries start here, still in the same inner dictionary.
                    temp2.Add("RP_GemeindeFunktionSiedlungsentwicklung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_GemeindeFunktionSiedlungsentwicklungType).TypeHandle);
                    temp2.Add("RP_ZentralerOrt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_ZentralerOrtType).TypeHandle);
                    temp2.Add("RP_Landwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_LandwirtschaftType).TypeHandle);
                    temp2.Add("RP_Bodenschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_BodenschutzType).TypeHandle);
                    temp2.Add("RP_Rohstoffsicherung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RohstoffsicherungType).TypeHandle);
                    temp2.Add("RP_SonstigerFreiraumstruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_SonstigerFreiraumstrukturType).TypeHandle);
                    temp2.Add("RP_Bereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_BereichType).TypeHandle);
                    temp2.Add("RP_Verkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_VerkehrType).TypeHandle);
                    temp2.Add("RP_Klimaschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_KlimaschutzType).TypeHandle);
                    temp2.Add("RP_NaturLandschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_NaturLandschaftType).TypeHandle);
                    temp2.Add("RP_NaturschutzrechtlichesSchutzgebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_NaturschutzrechtlichesSchutzgebietType).TypeHandle);
                    temp2.Add("RP_SozialeInfrastruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_SozialeInfrastrukturType).TypeHandle);
                    temp2.Add("RP_Laermschutzbereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_LaermschutzbereichType).TypeHandle);
                    temp2.Add("RP_Entsorgung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_EntsorgungType).TypeHandle);
                    temp2.Add("RP_Forstwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_ForstwirtschaftType).TypeHandle);
                    temp2.Add("RP_Windenergienutzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_WindenergienutzungType).TypeHandle);
                    temp2.Add("RP_GruenzugGruenzaesur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_GruenzugGruenzaesurType).TypeHandle);
                    temp2.Add("RP_Wasserschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_WasserschutzType).TypeHandle);
                    temp2.Add("RP_Energieversorgung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_EnergieversorgungType).TypeHandle);
                    temp2.Add("RP_SonstigeSiedlungsstruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_SonstigeSiedlungsstrukturType).TypeHandle);
                    temp2.Add("RP_Wasserwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_WasserwirtschaftType).TypeHandle);
                    temp2.Add("RP_Grenze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_GrenzeType).TypeHandle);
                    temp2.Add("RP_Gewaesser", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_GewaesserType).TypeHandle);
                    temp2.Add("RP_SonstigeInfrastruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_SonstigeInfrastrukturType).TypeHandle);
                    temp2.Add("RP_FreizeitErholung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_FreizeitErholungType).TypeHandle);
                    temp2.Add("RP_KulturellesSachgut", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_KulturellesSachgutType).TypeHandle);
                    temp2.Add("RP_Kommunikation", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_KommunikationType).TypeHandle);
                    temp2.Add("RP_Raumkategorie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RaumkategorieType).TypeHandle);
                    temp2.Add("RP_Sperrgebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_SperrgebietType).TypeHandle);
                    temp2.Add("RP_Plan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_PlanType).TypeHandle);
                    temp2.Add("RP_GenerischesObjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_GenerischesObjektType).TypeHandle);
                    temp2.Add("RP_Achse", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_AchseType).TypeHandle);
                    temp2.Add("RP_VorbHochwasserschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_VorbHochwasserschutzType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Wasserverkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_WasserverkehrType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_FreiraumAgrarbereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_FreiraumAgrarbereichType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_SonstigeZweckbindung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_SonstigeZweckbindungType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Luftverkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_LuftverkehrType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Landschaftsschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_LandschaftsschutzType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Schienenverkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_SchienenverkehrType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_SonstigeInfrastruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_SonstigeInfrastrukturType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_OberflaechennaheBodenschaetze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_OberflaechennaheBodenschaetzeType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Forstwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_ForstwirtschaftType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Naturschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_NaturschutzType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Laermschutzzone", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_LaermschutzzoneType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Zeitlinie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_ZeitlinieType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Strassenverkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_StrassenverkehrType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_GrundwasserGewaesserschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_GrundwasserGewaesserschutzType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_AufschuettungAblagerung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_AufschuettungAblagerungType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_ASB", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_ASBType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_SonstVerkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_SonstVerkehrType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_Ueberschwemmungsbereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_UeberschwemmungsbereichType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_GIB", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_GIBType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_OberflaechenGewaesser", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_OberflaechenGewaesserType).TypeHandle);
                    temp2.Add("RP_JALVOTRA_SonstigerSiedlungsbereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_JALVOTRA_SonstigerSiedlungsbereichType).TypeHandle);
                    temp2.Add("RP_RLP_Grenze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_GrenzeType).TypeHandle);
                    temp2.Add("RP_RLP_Gruenzug", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_GruenzugType).TypeHandle);
                    temp2.Add("RP_RLP_Gruenzaesur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_GruenzaesurType).TypeHandle);
                    temp2.Add("RP_RLP_Windenergienutzung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_WindenergienutzungType).TypeHandle);
                    temp2.Add("RP_RLP_SonstigeWaldflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SonstigeWaldflaecheType).TypeHandle);
                    temp2.Add("RP_RLP_Siedlungsstruktur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SiedlungsstrukturType).TypeHandle);
                    temp2.Add("RP_RLP_Welterbestaette", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_WelterbestaetteType).TypeHandle);
                    temp2.Add("RP_RLP_ArtenBiotopschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_ArtenBiotopschutzType).TypeHandle);
                    temp2.Add("RP_RLP_Siedlungszaesur", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SiedlungszaesurType).TypeHandle);
                    temp2.Add("RP_RLP_Wasserschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_WasserschutzType).TypeHandle);
                    temp2.Add("RP_RLP_Gewaesser", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_GewaesserType).TypeHandle);
                    temp2.Add("RP_RLP_VorbHochwasserschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_VorbHochwasserschutzType).TypeHandle);
                    temp2.Add("RP_RLP_Raumkategorie", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_RaumkategorieType).TypeHandle);
                    temp2.Add("RP_RLP_ZentralerOrtBesondFunktion", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_ZentralerOrtBesondFunktionType).TypeHandle);
                    temp2.Add("RP_RLP_Landschaftsbild", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_LandschaftsbildType).TypeHandle);
                    temp2.Add("RP_RLP_Verkehr", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_VerkehrType).TypeHandle);
                    temp2.Add("RP_RLP_SonstigeFreiflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SonstigeFreiflaecheType).TypeHandle);
                    temp2.Add("RP_RLP_Klimaschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_KlimaschutzType).TypeHandle);
                    temp2.Add("RP_RLP_Forstwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_ForstwirtschaftType).TypeHandle);
                    temp2.Add("RP_RLP_Sonderflaeche", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SonderflaecheType).TypeHandle);
                    temp2.Add("RP_RLP_FreizeitErholung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_FreizeitErholungType).TypeHandle);
                    temp2.Add("RP_RLP_Rohstoffsicherung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_RohstoffsicherungType).TypeHandle);
                    temp2.Add("RP_RLP_Ressourcenschutz", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_RessourcenschutzType).TypeHandle);
                    temp2.Add("RP_RLP_Landwirtschaft", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_LandwirtschaftType).TypeHandle);
                    temp2.Add("RP_RLP_Laermschutzzone", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_LaermschutzzoneType).TypeHandle);
                    temp2.Add("RP_RLP_Rohstoffabbau", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_RohstoffabbauType).TypeHandle);
                    temp2.Add("RP_RLP_Schutzgebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.RP_RLP_SchutzgebietType).TypeHandle);
                    // The SO_ entries start here and run to the end of the XPlan block.
                    temp2.Add("SO_SchutzgebietWasserrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_SchutzgebietWasserrechtType).TypeHandle);
                    temp2.Add("SO_Objekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_ObjektType).TypeHandle);
                    temp2.Add("SO_RasterplanAenderung", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_RasterplanAenderungType).TypeHandle);
                    temp2.Add("SO_Schienenverkehrsrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_SchienenverkehrsrechtType).TypeHandle);
                    temp2.Add("SO_Forstrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_ForstrechtType).TypeHandle);
                    temp2.Add("SO_Grenze", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_GrenzeType).TypeHandle);
                    temp2.Add("SO_Linienobjekt", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_LinienobjektType).TypeHandle);
                    temp2.Add("SO_SonstigesRecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_SonstigesRechtType).TypeHandle);
                    temp2.Add("SO_Luftverkehrsrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_LuftverkehrsrechtType).TypeHandle);
                    temp2.Add("SO_Wasserrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_WasserrechtType).TypeHandle);
                    temp2.Add("SO_SchutzgebietNaturschutzrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_SchutzgebietNaturschutzrechtType).TypeHandle);
                    temp2.Add("SO_Gebiet", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_GebietType).TypeHandle);
                    temp2.Add("SO_Strassenverkehrsrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_StrassenverkehrsrechtType).TypeHandle);
                    temp2.Add("SO_Bereich", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_BereichType).TypeHandle);
                    temp2.Add("SO_Denkmalschutzrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_DenkmalschutzrechtType).TypeHandle);
                    temp2.Add("SO_Plan", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_PlanType).TypeHandle);
                    temp2.Add("SO_SchutzgebietSonstigesRecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_SchutzgebietSonstigesRechtType).TypeHandle);
                    temp2.Add("SO_Bodenschutzrecht", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.SO_BodenschutzrechtType).TypeHandle);
                    // XPlanAuszug gives XPlanAuszugType and is the last XPlan entry; new elements
                    // in this namespace must be added before the outer Add that follows.
                    temp2.Add("XPlanAuszug", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XPlanAuszugType).TypeHandle);
                    // Stores the XPlan inner dictionary under its namespace URI; from here on the
                    // earlier dictionary is reachable only through the outer table.
                    temp.Add("http://www.xplanung.de/xplangml/4/0", temp2);
                    // The XML Schema namespace gets its own inner dictionary with a single entry.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // The one key in the XML Schema namespace is
                    // _GenericApplicationPropertyOfXP_DoubleAttribut, and it gives anyType from
                    // the w3.org.v2001.XMLSchema classes. A lookup for this name under the XPlan
                    // namespace finds nothing, because the key is stored only under the XML Schema
                    // URI.
                    temp2.Add("_GenericApplicationPropertyOfXP_DoubleAttribut", typeof(DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType).TypeHandle);
                    temp.Add("http://www.w3.org/2001/XMLSchema", temp2);
                    // Fresh inner dictionary for the ADE_FHH namespace, whose classes live in the
                    // xplanung.de.v4_0.ADE_FHH tree under XPlan402.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // The first four keys here are lower-case names ending in _FHH, and their
                    // classes carry no Type suffix, for example planArt_FHH gives BP_PlanArt_FHH;
                    // the key and the class share only part of the name.
                    temp2.Add("planArt_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_PlanArt_FHH).TypeHandle);
                    temp2.Add("zweckbestimmung_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_ZweckbestimmungGruenflaeche_FHH).TypeHandle);
                    temp2.Add("besondereArtDerBaulNutzung_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_BesondereArtDerBaulNutzung_FHH).TypeHandle);
                    // detailArtDerBaulichenNutzung_FHH gives BP_DetailArtDerBaulNutzung_FHH; the
                    // key spells out a word that the class name shortens, so the key has to be
                    // used exactly as written.
                    temp2.Add("detailArtDerBaulichenNutzung_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_DetailArtDerBaulNutzung_FHH).TypeHandle);
                    // The remaining ADE_FHH keys follow the key plus Type pattern, for example
                    // BP_LandForstFlaeche_FHH gives BP_LandForstFlaeche_FHHType.
                    temp2.Add("BP_LandForstFlaeche_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_LandForstFlaeche_FHHType).TypeHandle);
                    temp2.Add("BP_Aussengebiet_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_Aussengebiet_FHHType).TypeHandle);
                    temp2.Add("BP_SonstigeFestsetzungen_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_SonstigeFestsetzungen_FHHType).TypeHandle);
                    temp2.Add("BP_BesondereZweckbestimmung_FHH", typeof(DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH.BP_BesondereZweckbestimmung_FHHType).TypeHandle);
                    // Stores the ADE_FHH block; its keys are kept apart from the main XPlan keys
                    // because they sit under a different namespace URI.
                    temp.Add("http://www.xplanung.de/4/0/ADE_FHH", temp2);
                    // Inner dictionary for the adv gid ogc filter namespace, whose classes live
                    // under XPlan402 in adv_online.de.namespaces.adv.gid.ogc.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // Add here is the element name string, not the Dictionary method; it gives
                    // BinaryOperatorType, so the element names in this block select operator
                    // classes shared by several keys' shapes.
                    temp2.Add("Add", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.BinaryOperatorType).TypeHandle);
                    temp2.Add("PropertyName", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.PropertyNameType).TypeHandle);
                    temp2.Add("Function", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FunctionType).TypeHandle);
                    temp2.Add("Literal", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.LiteralType).TypeHandle);
                    temp2.Add("FeatureId", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType).TypeHandle);
                    temp2.Add("Filter", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FilterType).TypeHandle);
                    // PropertyIsEqualTo gives BinaryComparisonOpType, a general comparison class,
                    // while PropertyIsLike, PropertyIsNull and PropertyIsBetween each give a class
                    // named after the key.
                    temp2.Add("PropertyIsEqualTo", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.BinaryComparisonOpType).TypeHandle);
                    temp2.Add("PropertyIsLike", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.PropertyIsLikeType).TypeHandle);
                    temp2.Add("PropertyIsNull", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.PropertyIsNullType).TypeHandle);
                    temp2.Add("PropertyIsBetween", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.PropertyIsBetweenType).TypeHandle);
                    // Equals is only a string key and has nothing to do with Object.Equals; it
                    // gives BinarySpatialOpType, and DWithin on the next line gives
                    // DistanceBufferType.
                    temp2.Add("Equals", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.BinarySpatialOpType).TypeHandle);
                    temp2.Add("DWithin", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.DistanceBufferType).TypeHandle);
                    temp2.Add("BBOX", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.BBOXType).TypeHandle);
                    // And gives BinaryLogicOpType and Not gives UnaryLogicOpType, so the two logic
                    // keys select different classes according to how many operands they take.
                    temp2.Add("And", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.BinaryLogicOpType).TypeHandle);
                    temp2.Add("Not", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.UnaryLogicOpType).TypeHandle);
                    // Stores the ogc filter block under its namespace URI.
                    temp.Add("http://www.adv-online.de/namespaces/adv/gid/ogc", temp2);
                    // The filter capabilities namespace gets an inner dictionary with no entries.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // Because this namespace is present but empty, an outer lookup succeeds and
                    // returns an empty dictionary, so a caller must still expect the inner lookup
                    // to miss; using TryGetValue on the inner dictionary avoids a
                    // KeyNotFoundException.
                    temp.Add("http://www.opengis.net/ogc/filterCapabilities", temp2);
                    // Inner dictionary for the ISO gmd namespace; its classes live in the shared
                    // isotc211.org.v2005.gmd tree, and each class name is the key plus _Type, with
                    // an underscore.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp2.Add("EX_Extent", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type).TypeHandle);
                    temp2.Add("EX_TemporalExtent", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_TemporalExtent_Type).TypeHandle);
                    temp2.Add("EX_VerticalExtent", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_VerticalExtent_Type).TypeHandle);
                    temp2.Add("MD_Identifier", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Identifier_Type).TypeHandle);
                    temp2.Add("CI_Citation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Citation_Type).TypeHandle);
                    // CI_Date gives CI_Date_Type; the underscore before Type is part of every
                    // class name in this block, unlike the GML and XPlan classes.
                    temp2.Add("CI_Date", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Date_Type).TypeHandle);
                    temp2.Add("CI_ResponsibleParty", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_ResponsibleParty_Type).TypeHandle);
                    temp2.Add("CI_Contact", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Contact_Type).TypeHandle);
                    temp2.Add("CI_Telephone", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Telephone_Type).TypeHandle);
                    temp2.Add("CI_Address", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Address_Type).TypeHandle);
                    temp2.Add("CI_OnlineResource", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_OnlineResource_Type).TypeHandle);
                    temp2.Add("CI_Series", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Series_Type).TypeHandle);
                    temp2.Add("MD_ApplicationSchemaInformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ApplicationSchemaInformation_Type).TypeHandle);
                    temp2.Add("MD_Constraints", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Constraints_Type).TypeHandle);
                    temp2.Add("MD_LegalConstraints", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_LegalConstraints_Type).TypeHandle);
                    temp2.Add("MD_SecurityConstraints", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_SecurityConstraints_Type).TypeHandle);
                    temp2.Add("MD_FeatureCatalogueDescription", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_FeatureCatalogueDescription_Type).TypeHandle);
                    temp2.Add("MD_CoverageDescription", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_CoverageDescription_Type).TypeHandle);
                    temp2.Add("MD_RangeDimension", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_RangeDimension_Type).TypeHandle);
                    temp2.Add("MD_ImageDescription", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ImageDescription_Type).TypeHandle);
                    temp2.Add("MD_Band", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Band_Type).TypeHandle);
                    temp2.Add("LI_ProcessStep", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_ProcessStep_Type).TypeHandle);
                    temp2.Add("LI_Source", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Source_Type).TypeHandle);
                    temp2.Add("MD_RepresentativeFraction", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_RepresentativeFraction_Type).TypeHandle);
                    temp2.Add("MD_ReferenceSystem", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ReferenceSystem_Type).TypeHandle);
                    temp2.Add("RS_Identifier", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.RS_Identifier_Type).TypeHandle);
                    temp2.Add("LI_Lineage", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Lineage_Type).TypeHandle);
                    // The DQ_ keys from here each give the class of the same name plus _Type; they
                    // are separate keys even where they share long prefixes, such as the
                    // positional accuracy variants.
                    temp2.Add("DQ_ConformanceResult", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ConformanceResult_Type).TypeHandle);
                    temp2.Add("DQ_QuantitativeResult", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_QuantitativeResult_Type).TypeHandle);
                    temp2.Add("DQ_TemporalValidity", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TemporalValidity_Type).TypeHandle);
                    temp2.Add("DQ_TemporalConsistency", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TemporalConsistency_Type).TypeHandle);
                    temp2.Add("DQ_AccuracyOfATimeMeasurement", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AccuracyOfATimeMeasurement_Type).TypeHandle);
                    temp2.Add("DQ_QuantitativeAttributeAccuracy", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_QuantitativeAttributeAccuracy_Type).TypeHandle);
                    temp2.Add("DQ_NonQuantitativeAttributeAccuracy", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_NonQuantitativeAttributeAccuracy_Type).TypeHandle);
                    temp2.Add("DQ_ThematicClassificationCorrectness", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ThematicClassificationCorrectness_Type).TypeHandle);
                    temp2.Add("DQ_RelativeInternalPositionalAccuracy", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_RelativeInternalPositionalAccuracy_Type).TypeHandle);
                    temp2.Add("DQ_GriddedDataPositionalAccuracy", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_GriddedDataPositionalAccuracy_Type).TypeHandle);
                    temp2.Add("DQ_AbsoluteExternalPositionalAccuracy", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type).TypeHandle);
                    temp2.Add("DQ_TopologicalConsistency", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TopologicalConsistency_Type).TypeHandle);
                    temp2.Add("DQ_FormatConsistency", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_FormatConsistency_Type).TypeHandle);
                    temp2.Add("DQ_DomainConsistency", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_DomainConsistency_Type).TypeHandle);
                    temp2.Add("DQ_ConceptualConsistency", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ConceptualConsistency_Type).TypeHandle);
                    temp2.Add("DQ_CompletenessOmission", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_CompletenessOmission_Type).TypeHandle);
                    temp2.Add("DQ_CompletenessCommission", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_CompletenessCommission_Type).TypeHandle);
                    temp2.Add("DQ_DataQuality", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_DataQuality_Type).TypeHandle);
                    temp2.Add("DQ_Scope", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_Scope_Type).TypeHandle);
                    temp2.Add("MD_ScopeDescription", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ScopeDescription_Type).TypeHandle);
                    temp2.Add("MD_Medium", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Medium_Type).TypeHandle);
                    temp2.Add("MD_DigitalTransferOptions", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_DigitalTransferOptions_Type).TypeHandle);
                    temp2.Add("MD_StandardOrderProcess", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_StandardOrderProcess_Type).TypeHandle);
                    temp2.Add("MD_Distributor", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Distributor_Type).TypeHandle);
                    temp2.Add("MD_Format", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Format_Type).TypeHandle);
                    temp2.Add("MD_Distribution", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Distribution_Type).TypeHandle);
                    temp2.Add("EX_BoundingPolygon", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_BoundingPolygon_Type).TypeHandle);
                    temp2.Add("EX_GeographicBoundingBox", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_GeographicBoundingBox_Type).TypeHandle);
                    temp2.Add("EX_SpatialTemporalExtent", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_SpatialTemporalExtent_Type).TypeHandle);
                    temp2.Add("EX_GeographicDescription", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_GeographicDescription_Type).TypeHandle);
                    temp2.Add("PT_FreeText", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_FreeText_Type).TypeHandle);
                    temp2.Add("LocalisedCharacterString", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LocalisedCharacterString_Type).TypeHandle);
                    temp2.Add("PT_Locale", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_Type).TypeHandle);
                    temp2.Add("PT_LocaleContainer", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_LocaleContainer_Type).TypeHandle);
                    temp2.Add("MD_MaintenanceInformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_MaintenanceInformation_Type).TypeHandle);
                    temp2.Add("MD_BrowseGraphic", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_BrowseGraphic_Type).TypeHandle);
                    temp2.Add("MD_Keywords", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Keywords_Type).TypeHandle);
                    temp2.Add("MD_Usage", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Usage_Type).TypeHandle);
                    temp2.Add("MD_AggregateInformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_AggregateInformation_Type).TypeHandle);
                    temp2.Add("MD_DataIdentification", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_DataIdentification_Type).TypeHandle);
                    temp2.Add("MD_Resolution", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Resolution_Type).TypeHandle);
                    temp2.Add("MD_TopicCategoryCode", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_TopicCategoryCode_Type).TypeHandle);
                    temp2.Add("MD_ServiceIdentification", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ServiceIdentification_Type).TypeHandle);
                    temp2.Add("DS_Association", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Association_Type).TypeHandle);
                    temp2.Add("DS_DataSet", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_DataSet_Type).TypeHandle);
                    // MD_Metadata gives MD_Metadata_Type and is one entry among the others; the
                    // table gives it no special place.
                    temp2.Add("MD_Metadata", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Metadata_Type).TypeHandle);
                    temp2.Add("MD_MetadataExtensionInformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_MetadataExtensionInformation_Type).TypeHandle);
                    temp2.Add("MD_ExtendedElementInformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ExtendedElementInformation_Type).TypeHandle);
                    temp2.Add("MD_ObligationCode", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ObligationCode_Type).TypeHandle);
                    temp2.Add("MD_PortrayalCatalogueReference", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_PortrayalCatalogueReference_Type).TypeHandle);
                    temp2.Add("DS_OtherAggregate", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_OtherAggregate_Type).TypeHandle);
                    temp2.Add("DS_Series", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Series_Type).TypeHandle);
                    temp2.Add("DS_Initiative", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Initiative_Type).TypeHandle);
                    temp2.Add("DS_Platform", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Platform_Type).TypeHandle);
                    temp2.Add("DS_Sensor", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Sensor_Type).TypeHandle);
                    temp2.Add("DS_ProductionSeries", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_ProductionSeries_Type).TypeHandle);
                    temp2.Add("DS_StereoMate", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_StereoMate_Type).TypeHandle);
                    temp2.Add("MD_GridSpatialRepresentation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_GridSpatialRepresentation_Type).TypeHandle);
                    temp2.Add("MD_Dimension", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Dimension_Type).TypeHandle);
                    temp2.Add("MD_VectorSpatialRepresentation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_VectorSpatialRepresentation_Type).TypeHandle);
                    temp2.Add("MD_GeometricObjects", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_GeometricObjects_Type).TypeHandle);
                    temp2.Add("MD_Georeferenceable", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Georeferenceable_Type).TypeHandle);
                    temp2.Add("MD_Georectified", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Georectified_Type).TypeHandle);
                    temp2.Add("MD_PixelOrientationCode", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_PixelOrientationCode_Type).TypeHandle);
                    // Stores the gmd block under its namespace URI.
                    temp.Add("http://www.isotc211.org/2005/gmd", temp2);
                    // Inner dictionary for the ISO gco namespace.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // CI_RoleCode gives CodeListValue_Type, a class whose name does not follow the
                    // key; the other gco keys give the class named after the key plus _Type.
                    temp2.Add("CI_RoleCode", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type).TypeHandle);
                    temp2.Add("TypeName", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.TypeName_Type).TypeHandle);
                    temp2.Add("MemberName", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.MemberName_Type).TypeHandle);
                    temp2.Add("Multiplicity", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Multiplicity_Type).TypeHandle);
                    temp2.Add("MultiplicityRange", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.MultiplicityRange_Type).TypeHandle);
                    temp2.Add("UnlimitedInteger", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.UnlimitedInteger_Type).TypeHandle);
                    temp2.Add("RecordType", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.RecordType_Type).TypeHandle);
                    temp2.Add("Binary", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Binary_Type).TypeHandle);
                    // Stores the gco block.
                    temp.Add("http://www.isotc211.org/2005/gco", temp2);
                    // The gts namespace is registered with an empty inner dictionary.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp.Add("http://www.isotc211.org/2005/gts", temp2);
                    // The gsr namespace is likewise registered with an empty inner dictionary, so
                    // lookups under it succeed at the outer level and find no elements.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp.Add("http://www.isotc211.org/2005/gsr", temp2);
                    // Inner dictionary for the SMIL 2.0 Language namespace, whose classes live in
                    // w3.org.v2001.SMIL20.Language.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp2.Add("animate", typeof(DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateType).TypeHandle);
                    temp2.Add("animateMotion", typeof(DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateMotionType).TypeHandle);
                    temp2.Add("animateColor", typeof(DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateColorType).TypeHandle);
                    // set gives setType; like the other keys in this block the class name is the
                    // key plus Type with a lower-case first letter kept from the key.
                    temp2.Add("set", typeof(DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.setType).TypeHandle);
                    // Stores the SMIL Language block.
                    temp.Add("http://www.w3.org/2001/SMIL20/Language", temp2);
                    // A second SMIL 2.0 key is added with no entries; its URI ends in a slash and
                    // is a different outer key from the Language URI, so elements looked up under
                    // it are not found.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp.Add("http://www.w3.org/2001/SMIL20/", temp2);
                    // The gss namespace is another empty registration.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp.Add("http://www.isotc211.org/2005/gss", temp2);
                    // Inner dictionary for the ISO gmx namespace; classes come from
                    // isotc211.org.v2005.gmx and are named key plus _Type.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp2.Add("CT_CodelistCatalogue", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_CodelistCatalogue_Type).TypeHandle);
                    temp2.Add("CodeListDictionary", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeListDictionary_Type).TypeHandle);
                    temp2.Add("CodeDefinition", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeDefinition_Type).TypeHandle);
                    temp2.Add("CT_CrsCatalogue", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_CrsCatalogue_Type).TypeHandle);
                    temp2.Add("CT_UomCatalogue", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_UomCatalogue_Type).TypeHandle);
                    temp2.Add("ML_CodeDefinition", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CodeDefinition_Type).TypeHandle);
                    temp2.Add("CodeAlternativeExpression", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeAlternativeExpression_Type).TypeHandle);
                    temp2.Add("ML_CodeListDictionary", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CodeListDictionary_Type).TypeHandle);
                    temp2.Add("ClAlternativeExpression", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ClAlternativeExpression_Type).TypeHandle);
                    // The ML_ keys through this block pair with Alt keys, for example
                    // ML_CompoundCRS gives ML_CompoundCRS_Type and CrsAlt gives CrsAlt_Type; each
                    // is its own entry.
                    temp2.Add("ML_CompoundCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CompoundCRS_Type).TypeHandle);
                    temp2.Add("CrsAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CrsAlt_Type).TypeHandle);
                    temp2.Add("ML_GeodeticCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_GeodeticCRS_Type).TypeHandle);
                    temp2.Add("ML_EngineeringCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EngineeringCRS_Type).TypeHandle);
                    temp2.Add("ML_VerticalCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalCRS_Type).TypeHandle);
                    temp2.Add("ML_TemporalCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TemporalCRS_Type).TypeHandle);
                    temp2.Add("ML_ImageCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ImageCRS_Type).TypeHandle);
                    temp2.Add("ML_ProjectedCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ProjectedCRS_Type).TypeHandle);
                    temp2.Add("ML_DerivedCRS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_DerivedCRS_Type).TypeHandle);
                    temp2.Add("ML_CoordinateSystemAxis", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CoordinateSystemAxis_Type).TypeHandle);
                    temp2.Add("CoordinateSystemAxisAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_Type).TypeHandle);
                    temp2.Add("ML_EllipsoidalCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EllipsoidalCS_Type).TypeHandle);
                    temp2.Add("CoordinateSystemAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_Type).TypeHandle);
                    temp2.Add("ML_CartesianCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CartesianCS_Type).TypeHandle);
                    temp2.Add("ML_AffineCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_AffineCS_Type).TypeHandle);
                    temp2.Add("ML_UserDefinedCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_UserDefinedCS_Type).TypeHandle);
                    temp2.Add("ML_VerticalCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalCS_Type).TypeHandle);
                    temp2.Add("ML_TimeCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TimeCS_Type).TypeHandle);
                    temp2.Add("ML_CylindricalCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CylindricalCS_Type).TypeHandle);
                    temp2.Add("ML_SphericalCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_SphericalCS_Type).TypeHandle);
                    temp2.Add("ML_PolarCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PolarCS_Type).TypeHandle);
                    temp2.Add("ML_LinearCS", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_LinearCS_Type).TypeHandle);
                    temp2.Add("ML_Ellipsoid", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Ellipsoid_Type).TypeHandle);
                    temp2.Add("EllipsoidAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.EllipsoidAlt_Type).TypeHandle);
                    temp2.Add("ML_PrimeMeridian", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PrimeMeridian_Type).TypeHandle);
                    temp2.Add("PrimeMeridianAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.PrimeMeridianAlt_Type).TypeHandle);
                    temp2.Add("ML_TemporalDatum", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TemporalDatum_Type).TypeHandle);
                    temp2.Add("DatumAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.DatumAlt_Type).TypeHandle);
                    temp2.Add("ML_VerticalDatum", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalDatum_Type).TypeHandle);
                    temp2.Add("ML_ImageDatum", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ImageDatum_Type).TypeHandle);
                    temp2.Add("ML_EngineeringDatum", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EngineeringDatum_Type).TypeHandle);
                    temp2.Add("ML_GeodeticDatum", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_GeodeticDatum_Type).TypeHandle);
                    temp2.Add("ML_ConcatenatedOperation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ConcatenatedOperation_Type).TypeHandle);
                    temp2.Add("OperationAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationAlt_Type).TypeHandle);
                    temp2.Add("ML_PassThroughOperation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PassThroughOperation_Type).TypeHandle);
                    temp2.Add("ML_Transformation", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Transformation_Type).TypeHandle);
                    temp2.Add("ML_Conversion", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Conversion_Type).TypeHandle);
                    temp2.Add("ML_OperationMethod", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationMethod_Type).TypeHandle);
                    temp2.Add("OperationMethodAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationMethodAlt_Type).TypeHandle);
                    temp2.Add("ML_OperationParameterGroup", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationParameterGroup_Type).TypeHandle);
                    temp2.Add("OperationParameterAlt", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationParameterAlt_Type).TypeHandle);
                    temp2.Add("ML_OperationParameter", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationParameter_Type).TypeHandle);
                    // FileName, MimeFileType and Anchor give the class named after the key plus
                    // _Type, like the rest of this block.
                    temp2.Add("FileName", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.FileName_Type).TypeHandle);
                    temp2.Add("MimeFileType", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MimeFileType_Type).TypeHandle);
                    temp2.Add("Anchor", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.Anchor_Type).TypeHandle);
                    temp2.Add("MX_Aggregate", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_Aggregate_Type).TypeHandle);
                    temp2.Add("MX_SupportFile", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_SupportFile_Type).TypeHandle);
                    temp2.Add("MX_DataSet", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_DataSet_Type).TypeHandle);
                    temp2.Add("MX_DataFile", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_DataFile_Type).TypeHandle);
                    temp2.Add("ML_BaseUnit", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_BaseUnit_Type).TypeHandle);
                    temp2.Add("UomAlternativeExpression", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.UomAlternativeExpression_Type).TypeHandle);
                    temp2.Add("ML_DerivedUnit", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_DerivedUnit_Type).TypeHandle);
                    temp2.Add("ML_ConventionalUnit", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ConventionalUnit_Type).TypeHandle);
                    temp2.Add("ML_UnitDefinition", typeof(DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_UnitDefinition_Type).TypeHandle);
                    // Stores the gmx block under its namespace URI.
                    temp.Add("http://www.isotc211.org/2005/gmx", temp2);
                    // Inner dictionary for the ows namespace; its classes live in the shared
                    // opengis.ows tree, not under XPlan402.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp2.Add("Keywords", typeof(DORRATRO.NAS.Auto.opengis.ows.KeywordsType).TypeHandle);
                    // Role gives the CodeType from the ows tree, a different class from the GML
                    // CodeType returned for formula; the full namespace on each typeof keeps them
                    // apart.
                    temp2.Add("Role", typeof(DORRATRO.NAS.Auto.opengis.ows.CodeType).TypeHandle);
                    // PointOfContact gives ResponsiblePartyType and ContactInfo gives ContactType,
                    // so the keys here do not always match their class names.
                    temp2.Add("PointOfContact", typeof(DORRATRO.NAS.Auto.opengis.ows.ResponsiblePartyType).TypeHandle);
                    temp2.Add("ContactInfo", typeof(DORRATRO.NAS.Auto.opengis.ows.ContactType).TypeHandle);
                    temp2.Add("Metadata", typeof(DORRATRO.NAS.Auto.opengis.ows.MetadataType).TypeHandle);
                    temp2.Add("BoundingBox", typeof(DORRATRO.NAS.Auto.opengis.ows.BoundingBoxType).TypeHandle);
                    temp2.Add("WGS84BoundingBox", typeof(DORRATRO.NAS.Auto.opengis.ows.WGS84BoundingBoxType).TypeHandle);
                    // OutputFormat gives MimeType; the class is named after the content, not after
                    // the key.
                    temp2.Add("OutputFormat", typeof(DORRATRO.NAS.Auto.opengis.ows.MimeType).TypeHandle);
                    temp2.Add("Exception", typeof(DORRATRO.NAS.Auto.opengis.ows.ExceptionType).TypeHandle);
                    // GetCapabilities is also a key in the adv gid wfs block, where it gives a
                    // different class; which one a caller gets depends only on the namespace URI
                    // used for the outer lookup.
                    temp2.Add("GetCapabilities", typeof(DORRATRO.NAS.Auto.opengis.ows.GetCapabilitiesType).TypeHandle);
                    // Stores the ows block.
                    temp.Add("http://www.opengis.net/ows", temp2);
                    // The ShapeChange AppInfo namespace is registered with an empty inner
                    // dictionary.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp.Add("http://www.interactive-instruments.de/ShapeChange/AppInfo", temp2);
                    // Inner dictionary for the wfs capabilities namespace, with classes from
                    // opengis.wfs.capabilities.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    // Query here gives EmptyType from the wfs capabilities tree; the adv gid wfs
                    // block below also has a Query key that gives QueryType, and the two never
                    // clash because they sit in different inner dictionaries.
                    temp2.Add("Query", typeof(DORRATRO.NAS.Auto.opengis.wfs.capabilities.EmptyType).TypeHandle);
                    temp2.Add("WFS_Capabilities", typeof(DORRATRO.NAS.Auto.opengis.wfs.capabilities.WFS_CapabilitiesType).TypeHandle);
                    // Stores the wfs capabilities block.
                    temp.Add("http://www.opengis.net/wfs/capabilities", temp2);
                    // Inner dictionary for the adv gid wfs namespace, whose classes live under
                    // XPlan402 in adv_online.de.namespaces.adv.gid.wfs.
                    temp2 = new System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle>();
                    temp2.Add("GetFeatureWithLock", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.GetFeatureWithLockType).TypeHandle);
                    // Query gives QueryType here; with the wfs capabilities namespace URI the same
                    // key gives EmptyType instead.
                    temp2.Add("Query", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.QueryType).TypeHandle);
                    temp2.Add("LockFeature", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.LockFeatureType).TypeHandle);
                    temp2.Add("Transaction", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.TransactionType).TypeHandle);
                    // Insert, Update and Delete give InsertElementType, UpdateElementType and
                    // DeleteElementType, each key plus ElementType rather than plus Type.
                    temp2.Add("Insert", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.InsertElementType).TypeHandle);
                    temp2.Add("Update", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType).TypeHandle);
                    temp2.Add("Property", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.PropertyType).TypeHandle);
                    temp2.Add("Delete", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.DeleteElementType).TypeHandle);
                    temp2.Add("Native", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.NativeType).TypeHandle);
                    temp2.Add("WFS_LockFeatureResponse", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.WFS_LockFeatureResponseType).TypeHandle);
                    temp2.Add("WFS_TransactionResponse", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.WFS_TransactionResponseType).TypeHandle);
                    // SUCCESS gives EmptyType from the adv gid wfs tree, a class with the same
                    // short name as the one returned for Query in the wfs capabilities block but
                    // from a different namespace.
                    temp2.Add("SUCCESS", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.EmptyType).TypeHandle);
                    temp2.Add("GetCapabilities", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.GetCapabilitiesType).TypeHandle);
                    temp2.Add("DescribeFeatureType", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.DescribeFeatureTypeType).TypeHandle);
                    temp2.Add("GetFeature", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.GetFeatureType).TypeHandle);
                    // FeatureCollection gives the adv gid wfs FeatureCollectionType; under the GML
                    // URI the same key gives the GML FeatureCollectionType.
                    temp2.Add("FeatureCollection", typeof(DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType).TypeHandle);
                    // Stores the last block; after this the outer table holds eighteen namespace
                    // keys, six of them with empty inner dictionaries.
                    temp.Add("http://www.adv-online.de/namespaces/adv/gid/wfs", temp2);
                    // The field is set only here, after every Add has succeeded, so a build that
                    // throws part-way leaves the field null and no partly filled table is ever
                    // kept.
                    __ntetct = temp;
                }
                // Returns the cached table. On the first call this is the table just built; on
                // later calls it is the same instance, so callers share one set of dictionaries
                // for the life of the process.
                return __ntetct;
            }
        }
    }
}
