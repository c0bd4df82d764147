/*
 * Builds, once per process, a two-level lookup from an XML namespace URI and an element's local
 * name to the RuntimeTypeHandle of the class that stands for that element. All of the logic sits
 * in the getter of NamespaceToElementToClassTypes. It tests the static cache field; when the field
 * is null, it fills a fresh outer dictionary one namespace at a time, stores the finished result
 * in the field and returns it. Later accesses skip the build and return the same instance. Callers
 * index by namespace URI first and element name second, both exact and case-sensitive, and can
 * turn the handle into a Type with Type.GetTypeFromHandle.
 */
namespace DORRATRO.NAS.Auto.ALKIS60 {

// ReSharper disable All

public static class NsUtil
{
    #region ReSharper-generated-code

    /// <summary>
    /// Cache for the finished lookup. It stays null until a build in the getter runs to completion,
    /// because the getter assigns it only after every namespace has been added. A build that throws
    /// part-way leaves it null, so the next access starts again with a fresh dictionary and never
    /// sees a half-filled one. Once the field is set, the getter never replaces it, since it only
    /// builds when the field is null.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>> __ntetct;

    /// <summary>
    /// The outer key is a namespace URI and the inner key is an element's local name without any
    /// prefix; the value is the handle of that element's class. Lookups must match exactly. An
    /// unknown namespace or element name makes the indexer throw KeyNotFoundException, while
    /// TryGetValue returns false. For example, asking the gml dictionary for "Value" misses,
    /// because only "value" is registered. One name can lead to different classes under different
    /// namespaces: "GetCapabilities" has entries in three inner dictionaries. The dictionaries
    /// returned are the cached objects themselves, so anything a caller adds or removes is seen by
    /// every later caller.
    /// </summary>
    public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>> NamespaceToElementToClassTypes
    {
      // The first call pays for filling every inner dictionary: one typeof and one Dictionary.Add
      // per element key, plus one Add per namespace. Every later call costs only a null test and a
      // field read.
      get
      {
        // A null field means no build has finished yet, so the whole table is built from the
        // start. The field is filled in a single assignment at the end rather than piece by piece,
        // so there is no partial state to resume from.
        if (__ntetct == null)
        {
          // Outer dictionary under construction. It is kept in a local so the cache field stays
          // untouched while entries are added. It gets one inner dictionary per namespace URI.
          // Dictionary.Add throws ArgumentException if the same URI is added twice, so each
          // namespace must be registered by exactly one block.
          var __dict = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>>();
          // Points at the inner dictionary of the namespace currently being filled. Its null start
          // value is overwritten at once, and the variable is reused for each namespace block in
          // turn.
          global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle> e = null;
          // Inner dictionary for the gml namespace. It uses the default string comparer, which is
          // ordinal and case-sensitive. So pairs below such as "Conversion" and "conversion" are
          // two separate keys that lead to two different classes. With a case-insensitive
          // comparer, the second of each such pair would make Add throw.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // Each value is the TypeHandle of the class named in typeof, taken while the table is
          // built; a caller turns it back into a Type with Type.GetTypeFromHandle. The key is the
          // bare local element name, with no namespace prefix, because the outer key already fixes
          // the namespace.
          e.Add ("AbstractGeometry", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType).TypeHandle);
          // The singular and plural keys differ by one letter and map to different classes.
          // "geometryMember" gives GeometryPropertyType, while "geometryMembers" gives
          // GeometryArrayPropertyType. A lookup has to use the exact spelling of the element.
          e.Add ("geometryMember", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType).TypeHandle);
          e.Add ("geometryMembers", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryArrayPropertyType).TypeHandle);
          // Keys are element names and values are the classes for their content, so a class name
          // often cannot be rebuilt from its key. For example, "pointRep" gives PointPropertyType,
          // "multiLocation" gives MultiPointPropertyType and "extentOf" gives SurfacePropertyType.
          e.Add ("pointRep", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType).TypeHandle);
          e.Add ("multiLocation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiPointPropertyType).TypeHandle);
          e.Add ("extentOf", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePropertyType).TypeHandle);
          e.Add ("edgeOf", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType).TypeHandle);
          e.Add ("multiCenterLineOf", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiCurvePropertyType).TypeHandle);
          // This key ends in "Type" but is still only an element name. It maps to
          // CodeWithAuthorityType, not to a class called derivedCRSType, so code must not strip or
          // append a suffix to turn keys into class names.
          e.Add ("derivedCRSType", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeWithAuthorityType).TypeHandle);
          e.Add ("location", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LocationPropertyType).TypeHandle);
          e.Add ("boundedBy", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.BoundingShapeType).TypeHandle);
          e.Add ("metaDataProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MetaDataPropertyType).TypeHandle);
          // Upper-case keys sit in the same dictionary as lower-case ones. "LocationString"
          // resolves to StringOrRefType, and a lookup with "locationString" would miss.
          e.Add ("LocationString", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.StringOrRefType).TypeHandle);
          e.Add ("definitionRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType).TypeHandle);
          // "formula" resolves to the CodeType class of the gml C# namespace. Another class with
          // the same simple name lives elsewhere, so the fully qualified typeof target decides
          // which one is stored.
          e.Add ("formula", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType).TypeHandle);
          e.Add ("sourceCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CRSPropertyType).TypeHandle);
          e.Add ("validTime", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePrimitivePropertyType).TypeHandle);
          // "Definition" maps to DefinitionType, while the nearby "definitionRef" maps to
          // ReferenceType. The table does not relate similar names; each key stands alone.
          e.Add ("Definition", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType).TypeHandle);
          e.Add ("solidMember", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SolidPropertyType).TypeHandle);
          // "domainSet" and "rangeSet" map to DomainSetType and RangeSetType. These two keys line
          // up with their class names, unlike several of their neighbours.
          e.Add ("domainSet", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DomainSetType).TypeHandle);
          e.Add ("rangeSet", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.RangeSetType).TypeHandle);
          e.Add ("ValueArray", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ValueArrayType).TypeHandle);
          e.Add ("valueProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ValuePropertyType).TypeHandle);
          e.Add ("valueComponents", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ValueArrayPropertyType).TypeHandle);
          e.Add ("CompositeValue", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CompositeValueType).TypeHandle);
          e.Add ("DataBlock", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DataBlockType).TypeHandle);
          // "rangeParameters" resolves to AssociationRoleType and "tupleList" to CoordinatesType.
          // The mapping is a fixed table, so the only way to know a key's class is to read its
          // entry.
          e.Add ("rangeParameters", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AssociationRoleType).TypeHandle);
          e.Add ("tupleList", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinatesType).TypeHandle);
          e.Add ("File", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FileType).TypeHandle);
          e.Add ("coverageFunction", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoverageFunctionType).TypeHandle);
          e.Add ("CoverageMappingRule", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MappingRuleType).TypeHandle);
          e.Add ("GridFunction", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GridFunctionType).TypeHandle);
          // "AbstractDiscreteCoverage" maps to DiscreteCoverageType, whose name drops the
          // "Abstract" part of the key.
          e.Add ("AbstractDiscreteCoverage", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DiscreteCoverageType).TypeHandle);
          e.Add ("greenwichLongitude", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType).TypeHandle);
          // The lower-case key "value" resolves to MeasureType, and "Length" a few entries on
          // resolves to LengthType. Because the comparison is case-sensitive, lookups for "Value"
          // or "length" miss.
          e.Add ("value", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType).TypeHandle);
          // "featureMember" and "featureMembers" follow the same singular/plural split as the
          // geometry keys above: FeaturePropertyType for the first and FeatureArrayPropertyType
          // for the second.
          e.Add ("featureMember", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FeaturePropertyType).TypeHandle);
          e.Add ("featureMembers", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureArrayPropertyType).TypeHandle);
          e.Add ("Length", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType).TypeHandle);
          // "pos" resolves to DirectPositionType. The related "posList" is registered much later
          // in this block and resolves to DirectPositionListType. Entry order has no effect on
          // lookups.
          e.Add ("pos", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectPositionType).TypeHandle);
          e.Add ("Envelope", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeType).TypeHandle);
          // Operation keys start here. Upper-case keys such as "ConcatenatedOperation" map to the
          // operation classes, while lower-case ones such as "coordOperation" map to property
          // classes, here CoordinateOperationPropertyType.
          e.Add ("ConcatenatedOperation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConcatenatedOperationType).TypeHandle);
          e.Add ("coordOperation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateOperationPropertyType).TypeHandle);
          e.Add ("PassThroughOperation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationType).TypeHandle);
          // "Conversion" maps to ConversionType, and the lower-case "conversion" added further
          // down maps to GeneralConversionPropertyType. Both can be stored only because the
          // comparer is case-sensitive.
          e.Add ("Conversion", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionType).TypeHandle);
          // "method" resolves to OperationMethodPropertyType, and "OperationMethod" on the next
          // entry resolves to OperationMethodType.
          e.Add ("method", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodPropertyType).TypeHandle);
          e.Add ("OperationMethod", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodType).TypeHandle);
          // "parameter" and "parameterValue" map to AbstractGeneralOperationParameterPropertyType
          // and AbstractGeneralParameterValuePropertyType. "ParameterValue" a few entries later
          // differs from "parameterValue" only in its first letter, yet it maps to
          // ParameterValueType.
          e.Add ("parameter", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterPropertyType).TypeHandle);
          e.Add ("parameterValue", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralParameterValuePropertyType).TypeHandle);
          e.Add ("Transformation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TransformationType).TypeHandle);
          e.Add ("ParameterValue", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ParameterValueType).TypeHandle);
          // "dmsAngleValue", "degrees", "decimalMinutes", "minutes" and "seconds" each map to
          // their own class. For "minutes" and "seconds" the class names add an Arc prefix:
          // ArcMinutesType and ArcSecondsType.
          e.Add ("dmsAngleValue", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DMSAngleType).TypeHandle);
          e.Add ("degrees", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DegreesType).TypeHandle);
          e.Add ("decimalMinutes", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DecimalMinutesType).TypeHandle);
          e.Add ("minutes", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcMinutesType).TypeHandle);
          e.Add ("seconds", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcSecondsType).TypeHandle);
          // "valueList" maps to MeasureListType. Again, the class name shares little with the key.
          e.Add ("valueList", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureListType).TypeHandle);
          // "operationParameter" and "OperationParameter" differ only in case and map to
          // OperationParameterPropertyType and OperationParameterType. The group entries that
          // follow pair "group" with OperationParameterGroupPropertyType and
          // "OperationParameterGroup" with OperationParameterGroupType.
          e.Add ("operationParameter", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterPropertyType).TypeHandle);
          e.Add ("OperationParameter", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterType).TypeHandle);
          e.Add ("ParameterValueGroup", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ParameterValueGroupType).TypeHandle);
          e.Add ("group", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterGroupPropertyType).TypeHandle);
          e.Add ("OperationParameterGroup", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterGroupType).TypeHandle);
          // This is the lower-case "conversion" that coexists with "Conversion" above. It yields
          // GeneralConversionPropertyType, not ConversionType.
          e.Add ("conversion", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeneralConversionPropertyType).TypeHandle);
          // "CompoundCRS" yields CompoundCRSType and "componentReferenceSystem" yields
          // SingleCRSPropertyType. From here the block lists CRS, coordinate system and datum
          // keys.
          e.Add ("CompoundCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CompoundCRSType).TypeHandle);
          e.Add ("componentReferenceSystem", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SingleCRSPropertyType).TypeHandle);
          e.Add ("GeodeticCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSType).TypeHandle);
          // From here, a coordinate system or datum kind usually comes as a lower-case key for the
          // property class and an upper-case key for the object class. For example,
          // "ellipsoidalCS" maps to EllipsoidalCSPropertyType and "EllipsoidalCS" to
          // EllipsoidalCSType. Each key of a pair is independent, so removing one leaves the other
          // working.
          e.Add ("ellipsoidalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidalCSPropertyType).TypeHandle);
          e.Add ("EllipsoidalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidalCSType).TypeHandle);
          // "axis" does not follow its class name: it maps to CoordinateSystemAxisPropertyType,
          // while "CoordinateSystemAxis" maps to CoordinateSystemAxisType.
          e.Add ("axis", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisPropertyType).TypeHandle);
          e.Add ("CoordinateSystemAxis", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisType).TypeHandle);
          e.Add ("cartesianCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSPropertyType).TypeHandle);
          e.Add ("CartesianCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSType).TypeHandle);
          e.Add ("sphericalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SphericalCSPropertyType).TypeHandle);
          e.Add ("SphericalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SphericalCSType).TypeHandle);
          e.Add ("geodeticDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticDatumPropertyType).TypeHandle);
          e.Add ("GeodeticDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticDatumType).TypeHandle);
          e.Add ("primeMeridian", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianPropertyType).TypeHandle);
          e.Add ("PrimeMeridian", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianType).TypeHandle);
          e.Add ("ellipsoid", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidPropertyType).TypeHandle);
          e.Add ("Ellipsoid", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidType).TypeHandle);
          // "VerticalCRS" maps to VerticalCRSType. Its lower-case property key appears later in
          // the block as "verticalCRSRef", not as "verticalCRS", so a lookup with "verticalCRS"
          // misses.
          e.Add ("VerticalCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCRSType).TypeHandle);
          e.Add ("verticalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCSPropertyType).TypeHandle);
          e.Add ("VerticalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCSType).TypeHandle);
          e.Add ("verticalDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumPropertyType).TypeHandle);
          e.Add ("VerticalDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumType).TypeHandle);
          // "ProjectedCRS" maps to ProjectedCRSType. Its two base keys differ by one word:
          // "baseGeodeticCRS" gives GeodeticCRSPropertyType and "baseGeographicCRS" gives
          // GeographicCRSPropertyType.
          e.Add ("ProjectedCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ProjectedCRSType).TypeHandle);
          e.Add ("baseGeodeticCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSPropertyType).TypeHandle);
          e.Add ("baseGeographicCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeographicCRSPropertyType).TypeHandle);
          e.Add ("GeographicCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeographicCRSType).TypeHandle);
          // "DerivedCRS" maps to DerivedCRSType. It has nothing to do with the earlier lower-case
          // "derivedCRSType" key, which maps to CodeWithAuthorityType; the two keys differ in case
          // and suffix.
          e.Add ("DerivedCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedCRSType).TypeHandle);
          // "coordinateSystem" is a general key that maps to CoordinateSystemPropertyType. It is
          // separate from the specific coordinate system keys around it.
          e.Add ("coordinateSystem", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemPropertyType).TypeHandle);
          // Engineering CRS entries. They are followed by affine, cylindrical, linear, polar and
          // user-defined coordinate systems, each as a lower-case property key plus an upper-case
          // object key.
          e.Add ("EngineeringCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringCRSType).TypeHandle);
          e.Add ("affineCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AffineCSPropertyType).TypeHandle);
          e.Add ("AffineCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AffineCSType).TypeHandle);
          e.Add ("cylindricalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CylindricalCSPropertyType).TypeHandle);
          e.Add ("CylindricalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CylindricalCSType).TypeHandle);
          e.Add ("linearCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearCSPropertyType).TypeHandle);
          e.Add ("LinearCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearCSType).TypeHandle);
          e.Add ("polarCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType).TypeHandle);
          e.Add ("PolarCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSType).TypeHandle);
          e.Add ("userDefinedCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.UserDefinedCSPropertyType).TypeHandle);
          e.Add ("UserDefinedCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.UserDefinedCSType).TypeHandle);
          e.Add ("engineeringDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringDatumPropertyType).TypeHandle);
          e.Add ("EngineeringDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringDatumType).TypeHandle);
          // "ImageCRS" maps to ImageCRSType. The oblique Cartesian pair uses
          // "obliqueCartesianCSRef" rather than a plain lower-case name, so a lookup with
          // "obliqueCartesianCS" misses.
          e.Add ("ImageCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageCRSType).TypeHandle);
          e.Add ("obliqueCartesianCSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ObliqueCartesianCSPropertyType).TypeHandle);
          e.Add ("ObliqueCartesianCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ObliqueCartesianCSType).TypeHandle);
          e.Add ("imageDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageDatumPropertyType).TypeHandle);
          e.Add ("ImageDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageDatumType).TypeHandle);
          // "TemporalCRS" maps to TemporalCRSType. The time entries then add two similar pairs:
          // "timeCS" and "TimeCS" give TimeCSPropertyType and TimeCSType, and "temporalCSRef" and
          // "TemporalCS" give TemporalCSPropertyType and TemporalCSType. All four keys are
          // distinct.
          e.Add ("TemporalCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSType).TypeHandle);
          e.Add ("timeCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSPropertyType).TypeHandle);
          e.Add ("TimeCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSType).TypeHandle);
          e.Add ("temporalCSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSPropertyType).TypeHandle);
          e.Add ("TemporalCS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSType).TypeHandle);
          e.Add ("temporalDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumPropertyType).TypeHandle);
          e.Add ("TemporalDatum", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumType).TypeHandle);
          // Style entries: "defaultStyle" maps to DefaultStylePropertyType and "Style" to
          // StyleType. Feature, geometry, label, topology and graph styles follow, each as a
          // lower-case property key plus an upper-case object key.
          e.Add ("defaultStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DefaultStylePropertyType).TypeHandle);
          e.Add ("Style", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.StyleType).TypeHandle);
          e.Add ("featureStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureStylePropertyType).TypeHandle);
          e.Add ("FeatureStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureStyleType).TypeHandle);
          e.Add ("geometryStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryStylePropertyType).TypeHandle);
          e.Add ("GeometryStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryStyleType).TypeHandle);
          // "Scale" and "symbol" are single keys with no partner; they map to ScaleType and
          // SymbolType.
          e.Add ("Scale", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ScaleType).TypeHandle);
          e.Add ("symbol", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SymbolType).TypeHandle);
          e.Add ("labelStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LabelStylePropertyType).TypeHandle);
          e.Add ("LabelStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LabelStyleType).TypeHandle);
          e.Add ("topologyStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopologyStylePropertyType).TypeHandle);
          e.Add ("TopologyStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopologyStyleType).TypeHandle);
          e.Add ("graphStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GraphStylePropertyType).TypeHandle);
          e.Add ("GraphStyle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GraphStyleType).TypeHandle);
          // A run of keys ending in "Ref" starts here. In this run each key maps to the class
          // named by its stem, with a capital first letter and "PropertyType" in place of "Ref".
          // For example, "datumRef" gives DatumPropertyType and "operationRef" gives
          // OperationPropertyType. The pattern is still stored entry by entry, not computed.
          e.Add ("datumRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DatumPropertyType).TypeHandle);
          e.Add ("singleOperationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SingleOperationPropertyType).TypeHandle);
          e.Add ("operationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationPropertyType).TypeHandle);
          e.Add ("generalTransformationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeneralTransformationPropertyType).TypeHandle);
          e.Add ("concatenatedOperationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConcatenatedOperationPropertyType).TypeHandle);
          e.Add ("passThroughOperationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationPropertyType).TypeHandle);
          // "conversionRef" is a third key in the conversion family, next to "Conversion" and
          // "conversion". It maps to ConversionPropertyType, unlike "conversion", which maps to
          // GeneralConversionPropertyType.
          e.Add ("conversionRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionPropertyType).TypeHandle);
          e.Add ("transformationRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TransformationPropertyType).TypeHandle);
          e.Add ("compoundCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CompoundCRSPropertyType).TypeHandle);
          e.Add ("verticalCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCRSPropertyType).TypeHandle);
          e.Add ("projectedCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ProjectedCRSPropertyType).TypeHandle);
          e.Add ("derivedCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedCRSPropertyType).TypeHandle);
          e.Add ("engineeringCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringCRSPropertyType).TypeHandle);
          e.Add ("imageCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageCRSPropertyType).TypeHandle);
          e.Add ("temporalCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSPropertyType).TypeHandle);
          // "GeocentricCRS" breaks the Ref run with an object key for GeocentricCRSType.
          // "geocentricCRSRef" after it resumes the pattern with GeocentricCRSPropertyType.
          e.Add ("GeocentricCRS", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeocentricCRSType).TypeHandle);
          e.Add ("geocentricCRSRef", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeocentricCRSPropertyType).TypeHandle);
          // "members" maps to ArrayAssociationType, and "Bag" and "Array" map to BagType and
          // ArrayType. "Array" here is only a string key and is unrelated to System.Array.
          e.Add ("members", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArrayAssociationType).TypeHandle);
          e.Add ("Bag", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.BagType).TypeHandle);
          e.Add ("Array", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArrayType).TypeHandle);
          e.Add ("GenericMetaData", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GenericMetaDataType).TypeHandle);
          // "FeatureCollection" here maps to the gml FeatureCollectionType. A later namespace
          // registers the same key again with its own FeatureCollectionType. That is allowed,
          // because a key only has to be unique inside its own inner dictionary.
          e.Add ("FeatureCollection", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FeatureCollectionType).TypeHandle);
          e.Add ("track", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.HistoryPropertyType).TypeHandle);
          // "DefinitionCollection" maps to DictionaryType, and "definitionMember" to
          // DictionaryEntryType. The class names use a different word than the keys, so the key
          // alone does not reveal the class.
          e.Add ("DefinitionCollection", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DictionaryType).TypeHandle);
          e.Add ("definitionMember", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DictionaryEntryType).TypeHandle);
          e.Add ("indirectEntry", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.IndirectEntryType).TypeHandle);
          e.Add ("DefinitionProxy", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionProxyType).TypeHandle);
          // "multiCoverage" maps to MultiSurfacePropertyType and "polygonPatches" to
          // SurfacePatchArrayPropertyType. Neither class name contains its key.
          e.Add ("multiCoverage", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiSurfacePropertyType).TypeHandle);
          e.Add ("polygonPatches", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePatchArrayPropertyType).TypeHandle);
          e.Add ("MovingObjectStatus", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MovingObjectStatusType).TypeHandle);
          e.Add ("direction", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectionPropertyType).TypeHandle);
          e.Add ("vector", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VectorType).TypeHandle);
          // Topology complex entries. "topoComplexProperty" yields TopoComplexPropertyType and
          // "TopoComplex" yields TopoComplexType. The member keys yield TopoPrimitiveMemberType
          // and, for the plural "topoPrimitiveMembers", TopoPrimitiveArrayAssociationType.
          e.Add ("topoComplexProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoComplexPropertyType).TypeHandle);
          e.Add ("TopoComplex", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoComplexType).TypeHandle);
          e.Add ("topoPrimitiveMember", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPrimitiveMemberType).TypeHandle);
          e.Add ("topoPrimitiveMembers", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPrimitiveArrayAssociationType).TypeHandle);
          // Each aggregate property key here maps to the property class with the same stem:
          // "multiSolidProperty" gives MultiSolidPropertyType and "solidArrayProperty" gives
          // SolidArrayPropertyType. In this stretch keys and classes line up.
          e.Add ("multiSolidProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiSolidPropertyType).TypeHandle);
          e.Add ("multiGeometryProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiGeometryPropertyType).TypeHandle);
          e.Add ("pointArrayProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PointArrayPropertyType).TypeHandle);
          e.Add ("curveArrayProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CurveArrayPropertyType).TypeHandle);
          e.Add ("surfaceArrayProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfaceArrayPropertyType).TypeHandle);
          e.Add ("solidArrayProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SolidArrayPropertyType).TypeHandle);
          // Dynamic feature entries. "dynamicMembers" gives DynamicFeatureMemberType, whose name
          // is singular even though the key is plural.
          e.Add ("DynamicFeature", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureType).TypeHandle);
          e.Add ("DynamicFeatureCollection", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureCollectionType).TypeHandle);
          e.Add ("dynamicMembers", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DynamicFeatureMemberType).TypeHandle);
          e.Add ("EnvelopeWithTimePeriod", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeWithTimePeriodType).TypeHandle);
          // "timePosition" maps to TimePositionType and "posList" to DirectPositionListType;
          // "posList" is the list counterpart of the earlier "pos" key.
          e.Add ("timePosition", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePositionType).TypeHandle);
          e.Add ("posList", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectPositionListType).TypeHandle);
          // "exterior" maps to AbstractRingPropertyType, a name the key gives no hint of.
          // "LinearRing" right after it maps to LinearRingType.
          e.Add ("exterior", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractRingPropertyType).TypeHandle);
          e.Add ("LinearRing", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearRingType).TypeHandle);
          // "segments" maps to CurveSegmentArrayPropertyType. Each curve segment key that follows,
          // from "LineStringSegment" to "Geodesic", is an upper-case key whose class is the key
          // plus "Type".
          e.Add ("segments", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CurveSegmentArrayPropertyType).TypeHandle);
          e.Add ("LineStringSegment", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LineStringSegmentType).TypeHandle);
          e.Add ("ArcString", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcStringType).TypeHandle);
          // "Arc" and "ArcString" are distinct keys, as are "ArcByBulge" and "ArcStringByBulge".
          // Lookup matches whole strings, so a shorter key never matches a longer element name.
          e.Add ("Arc", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcType).TypeHandle);
          e.Add ("Circle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CircleType).TypeHandle);
          e.Add ("ArcStringByBulge", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcStringByBulgeType).TypeHandle);
          e.Add ("ArcByBulge", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcByBulgeType).TypeHandle);
          e.Add ("ArcByCenterPoint", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcByCenterPointType).TypeHandle);
          e.Add ("CircleByCenterPoint", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CircleByCenterPointType).TypeHandle);
          e.Add ("CubicSpline", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CubicSplineType).TypeHandle);
          e.Add ("BSpline", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.BSplineType).TypeHandle);
          e.Add ("Bezier", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.BezierType).TypeHandle);
          e.Add ("OffsetCurve", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OffsetCurveType).TypeHandle);
          e.Add ("AffinePlacement", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AffinePlacementType).TypeHandle);
          e.Add ("Clothoid", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ClothoidType).TypeHandle);
          e.Add ("GeodesicString", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodesicStringType).TypeHandle);
          e.Add ("Geodesic", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodesicType).TypeHandle);
          // Each surface patch and solid key here, from "PolygonPatch" through "Shell", maps to
          // the class of the same name plus "Type".
          e.Add ("PolygonPatch", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.PolygonPatchType).TypeHandle);
          e.Add ("Triangle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TriangleType).TypeHandle);
          e.Add ("Rectangle", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.RectangleType).TypeHandle);
          e.Add ("Ring", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.RingType).TypeHandle);
          e.Add ("Cone", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConeType).TypeHandle);
          e.Add ("Cylinder", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CylinderType).TypeHandle);
          e.Add ("Sphere", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.SphereType).TypeHandle);
          e.Add ("Shell", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ShellType).TypeHandle);
          // "abstractInlineProperty" maps to InlinePropertyType, dropping the "abstract" part of
          // the key.
          e.Add ("abstractInlineProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.InlinePropertyType).TypeHandle);
          e.Add ("Observation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ObservationType).TypeHandle);
          // "using" is a plain string key that maps to ProcedurePropertyType. Being a C# keyword
          // does not matter, because it only appears inside quotes.
          e.Add ("using", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ProcedurePropertyType).TypeHandle);
          e.Add ("target", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TargetPropertyType).TypeHandle);
          // "resultOf" maps to ResultType, and "target" above it maps to TargetPropertyType. The
          // directed observation keys that follow map to their own Type classes.
          e.Add ("resultOf", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ResultType).TypeHandle);
          e.Add ("DirectedObservation", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedObservationType).TypeHandle);
          e.Add ("DirectedObservationAtDistance", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedObservationAtDistanceType).TypeHandle);
          // "TimeInstant" and "TimePeriod" map to the key plus "Type". "timeInterval" maps to
          // TimeIntervalLengthType, which adds a word the key lacks.
          e.Add ("TimeInstant", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeInstantType).TypeHandle);
          e.Add ("TimePeriod", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimePeriodType).TypeHandle);
          e.Add ("timeInterval", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIntervalLengthType).TypeHandle);
          // The time reference system keys from "TimeReferenceSystem" through "TimeOrdinalEra",
          // plus "TimeNode" and "TimeEdge", each map to the key plus "Type".
          e.Add ("TimeReferenceSystem", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeReferenceSystemType).TypeHandle);
          e.Add ("TimeCoordinateSystem", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCoordinateSystemType).TypeHandle);
          e.Add ("TimeCalendar", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCalendarType).TypeHandle);
          e.Add ("TimeCalendarEra", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCalendarEraType).TypeHandle);
          e.Add ("TimeClock", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeClockType).TypeHandle);
          e.Add ("TimeOrdinalReferenceSystem", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeOrdinalReferenceSystemType).TypeHandle);
          e.Add ("TimeOrdinalEra", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeOrdinalEraType).TypeHandle);
          e.Add ("TimeNode", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeNodeType).TypeHandle);
          e.Add ("TimeEdge", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeEdgeType).TypeHandle);
          // Topology primitive entries. "Node", "Face", "Edge" and "TopoSolid" map to object
          // classes, while "directedEdge", "directedFace", "directedNode" and "directedTopoSolid"
          // map to the matching directed property classes.
          e.Add ("Node", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.NodeType).TypeHandle);
          e.Add ("Face", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.FaceType).TypeHandle);
          e.Add ("directedEdge", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedEdgePropertyType).TypeHandle);
          e.Add ("Edge", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.EdgeType).TypeHandle);
          e.Add ("TopoSolid", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSolidType).TypeHandle);
          e.Add ("directedFace", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedFacePropertyType).TypeHandle);
          e.Add ("directedNode", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedNodePropertyType).TypeHandle);
          e.Add ("directedTopoSolid", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedTopoSolidPropertyType).TypeHandle);
          // The keys from "TopoPoint" through "topoVolumeProperty" come in pairs: an upper-case
          // key for the object class and a lower-case key ending in "Property" for the property
          // class.
          e.Add ("TopoPoint", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPointType).TypeHandle);
          e.Add ("topoPointProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoPointPropertyType).TypeHandle);
          e.Add ("TopoCurve", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoCurveType).TypeHandle);
          e.Add ("topoCurveProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoCurvePropertyType).TypeHandle);
          e.Add ("TopoSurface", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSurfaceType).TypeHandle);
          e.Add ("topoSurfaceProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoSurfacePropertyType).TypeHandle);
          e.Add ("TopoVolume", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoVolumeType).TypeHandle);
          e.Add ("topoVolumeProperty", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TopoVolumePropertyType).TypeHandle);
          // "unitOfMeasure" maps to UnitOfMeasureType. The base, derived and conventional unit
          // definitions follow, and "derivationUnitTerm" and "conversionToPreferredUnit" map to
          // their own Type classes.
          e.Add ("unitOfMeasure", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitOfMeasureType).TypeHandle);
          e.Add ("UnitDefinition", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitDefinitionType).TypeHandle);
          e.Add ("BaseUnit", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.BaseUnitType).TypeHandle);
          e.Add ("DerivedUnit", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedUnitType).TypeHandle);
          e.Add ("derivationUnitTerm", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivationUnitTermType).TypeHandle);
          e.Add ("ConventionalUnit", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConventionalUnitType).TypeHandle);
          e.Add ("conversionToPreferredUnit", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionToPreferredUnitType).TypeHandle);
          // The list keys do not name their classes: "CategoryList" maps to
          // CodeOrNilReasonListType and "QuantityList" maps to MeasureOrNilReasonListType.
          e.Add ("CategoryList", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeOrNilReasonListType).TypeHandle);
          e.Add ("QuantityList", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureOrNilReasonListType).TypeHandle);
          // The extent keys are the last entries of the gml block. "CategoryExtent", "CountExtent"
          // and "QuantityExtent" each map to the key plus "Type".
          e.Add ("CategoryExtent", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CategoryExtentType).TypeHandle);
          e.Add ("CountExtent", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CountExtentType).TypeHandle);
          e.Add ("QuantityExtent", typeof (global::DORRATRO.NAS.Auto.opengis.gml.v3_2.QuantityExtentType).TypeHandle);
          // Stores the filled gml dictionary under its namespace URI. From here the outer
          // dictionary refers to the same object as e. So e must point to a new dictionary before
          // the next block; clearing or reusing it would empty the stored gml entries or mix new
          // ones into them.
          __dict.Add ("http://www.opengis.net/gml/3.2", e);
          // A new inner dictionary, so the gml entries just stored stay as they are.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // "AbstractValue" is the only entry in the table whose value is a framework type. It
          // yields the handle of System.String instead of a class from the DORRATRO namespaces, so
          // a caller resolving it gets typeof(string).
          e.Add ("AbstractValue", typeof (string).TypeHandle);
          // This namespace ends up with exactly one element key, so any other name looked up under
          // it misses.
          __dict.Add ("http://www.w3.org/2001/XMLSchema", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // gco entries. Their classes live in the isotc211 gco C# namespace and end in "_Type"
          // with an underscore. "CI_RoleCode" is the one key here whose class does not share its
          // name: it maps to CodeListValue_Type.
          e.Add ("CI_RoleCode", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type).TypeHandle);
          e.Add ("Binary", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Binary_Type).TypeHandle);
          e.Add ("TypeName", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.TypeName_Type).TypeHandle);
          e.Add ("MemberName", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.MemberName_Type).TypeHandle);
          e.Add ("Multiplicity", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Multiplicity_Type).TypeHandle);
          e.Add ("MultiplicityRange", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.MultiplicityRange_Type).TypeHandle);
          e.Add ("UnlimitedInteger", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.UnlimitedInteger_Type).TypeHandle);
          // "RecordType" maps to RecordType_Type. As with "derivedCRSType" earlier, a key that
          // ends in "Type" is still just an element name.
          e.Add ("RecordType", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.RecordType_Type).TypeHandle);
          // Registers the gco block; the next assignment starts a separate dictionary.
          __dict.Add ("http://www.isotc211.org/2005/gco", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // Inner dictionary whose classes live under the v6_0 C# namespace below ALKIS60.
          // Prefixes such as AA_, AP_ and AX_ are part of the keys. Most classes are the key with
          // "Type" appended directly, with no underscore, for example AA_LebenszeitintervallType.
          e.Add ("AA_Lebenszeitintervall", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_LebenszeitintervallType).TypeHandle);
          e.Add ("AA_Modellart", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ModellartType).TypeHandle);
          e.Add ("AA_Fachdatenverbindung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_FachdatenverbindungType).TypeHandle);
          e.Add ("AA_Fachdatenobjekt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_FachdatenobjektType).TypeHandle);
          e.Add ("AA_Fortfuehrungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_FortfuehrungsauftragType).TypeHandle);
          e.Add ("AA_Empfaenger", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_EmpfaengerType).TypeHandle);
          e.Add ("AA_Koordinatenreferenzsystemangaben", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_KoordinatenreferenzsystemangabenType).TypeHandle);
          e.Add ("AA_Aktivitaet", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_AktivitaetType).TypeHandle);
          e.Add ("AA_Antrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_AntragType).TypeHandle);
          // A few keys in this block, such as "DCP", "DataContents", "ServiceMetadata" and
          // "GetCapabilities", have no prefix. "DCP" maps to DCPType.
          e.Add ("DCP", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.DCPType).TypeHandle);
          // "AP_KPO_3D" and "AP_TransformationsMatrix_3D" keep the "_3D" ending in both key and
          // class name, so a lookup must include it exactly.
          e.Add ("AP_KPO_3D", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_KPO_3DType).TypeHandle);
          e.Add ("AP_TransformationsMatrix_3D", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_TransformationsMatrix_3DType).TypeHandle);
          // "ExceptionFortfuehrung" maps to ExceptionFortfuehrungType. The other exception keys
          // appear near the end of this block.
          e.Add ("ExceptionFortfuehrung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.ExceptionFortfuehrungType).TypeHandle);
          e.Add ("AU_UmringObjekt_3D", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_UmringObjekt_3DType).TypeHandle);
          e.Add ("DataContents", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.DataContentsType).TypeHandle);
          e.Add ("AA_Fortfuehrungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_FortfuehrungsergebnisType).TypeHandle);
          e.Add ("AP_LPO", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_LPOType).TypeHandle);
          e.Add ("AA_Meilenstein", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_MeilensteinType).TypeHandle);
          e.Add ("AA_Antragsgebiet", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_AntragsgebietType).TypeHandle);
          e.Add ("AP_Darstellung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_DarstellungType).TypeHandle);
          e.Add ("AA_Benutzungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_BenutzungsauftragType).TypeHandle);
          e.Add ("ServiceMetadata", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.ServiceMetadataType).TypeHandle);
          e.Add ("AP_PTO", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_PTOType).TypeHandle);
          // "GetCapabilities" here yields the v6_0 GetCapabilitiesType. The same key in two other
          // dictionaries yields other classes, so which class a caller gets depends entirely on
          // the namespace URI used in the outer lookup.
          e.Add ("GetCapabilities", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.GetCapabilitiesType).TypeHandle);
          e.Add ("AA_Vorgang", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_VorgangType).TypeHandle);
          e.Add ("AA_Gebuehrenangaben", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_GebuehrenangabenType).TypeHandle);
          e.Add ("AA_Projektsteuerung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ProjektsteuerungType).TypeHandle);
          e.Add ("AP_FPO", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_FPOType).TypeHandle);
          e.Add ("AP_PPO", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_PPOType).TypeHandle);
          e.Add ("AP_LTO", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AP_LTOType).TypeHandle);
          // "AA_Bestandsdatenauszug" maps to AA_BestandsdatenauszugType, while
          // "AX_Bestandsdatenauszug", added much later, maps to AX_BestandsdatenauszugType. The
          // prefix is part of the key, so both keys coexist, and a lookup without a prefix finds
          // neither.
          e.Add ("AA_Bestandsdatenauszug", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_BestandsdatenauszugType).TypeHandle);
          // The AX_ entries start here and make up most of this block. They are not sorted, and
          // their order has no effect on lookups.
          e.Add ("AX_Gemeinde", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemeindeType).TypeHandle);
          e.Add ("AX_Gemeindekennzeichen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemeindekennzeichenType).TypeHandle);
          e.Add ("AX_Dienststelle_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Dienststelle_SchluesselType).TypeHandle);
          e.Add ("AX_Forstrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ForstrechtType).TypeHandle);
          // Keys containing "Dalvitix" are stored and matched exactly as written. For example,
          // "AX_DQDalvitixDatenerhebung" maps to AX_DQDalvitixDatenerhebungType.
          e.Add ("AX_DQDalvitixDatenerhebung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType).TypeHandle);
          e.Add ("AX_Boeschungsflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BoeschungsflaecheType).TypeHandle);
          e.Add ("AX_Firstlinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FirstlinieType).TypeHandle);
          e.Add ("AX_Strasse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StrasseType).TypeHandle);
          // "AX_Datenerhebung" maps to AX_Datenerhebung_Type, with an underscore before "Type",
          // while a neighbour such as "AX_Strasse" maps to AX_StrasseType. Code that forms class
          // names by appending one fixed suffix would get some of these wrong.
          e.Add ("AX_Datenerhebung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_Type).TypeHandle);
          e.Add ("AX_KlassifizierungNachStrassenrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KlassifizierungNachStrassenrechtType).TypeHandle);
          e.Add ("AX_Reservierung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ReservierungType).TypeHandle);
          // "AX_Reservierungsauftrag_Gebietskennung" is distinct from "AX_Reservierungsauftrag"
          // further down. The table matches whole keys only, so neither lookup reaches the other's
          // class.
          e.Add ("AX_Reservierungsauftrag_Gebietskennung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Reservierungsauftrag_GebietskennungType).TypeHandle);
          e.Add ("AX_Gemarkung_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gemarkung_SchluesselType).TypeHandle);
          e.Add ("AX_GemarkungsteilFlur_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemarkungsteilFlur_SchluesselType).TypeHandle);
          e.Add ("AX_Buchungsblattbezirk_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchungsblattbezirk_SchluesselType).TypeHandle);
          e.Add ("AX_Wasserlauf", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WasserlaufType).TypeHandle);
          e.Add ("AX_Baublock", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BaublockType).TypeHandle);
          e.Add ("AX_Platz", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PlatzType).TypeHandle);
          e.Add ("AX_Lagebezeichnung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungType).TypeHandle);
          e.Add ("AX_VerschluesselteLagebezeichnung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VerschluesselteLagebezeichnungType).TypeHandle);
          e.Add ("AX_ErfassungMarkanterGelaendepunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ErfassungMarkanterGelaendepunktType).TypeHandle);
          // "AX_DQErfassungsmethodeMarkanterGelaendepunkt" maps to a class ending in "_Type". The
          // related key one entry above, without DQ, maps to a class ending in plain "Type".
          e.Add ("AX_DQErfassungsmethodeMarkanterGelaendepunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type).TypeHandle);
          e.Add ("AX_Denkmalschutzrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DenkmalschutzrechtType).TypeHandle);
          // "AX_Datenerhebung_Punktort" keeps its inner underscore in the key and maps to
          // AX_Datenerhebung_Punktort_Type.
          e.Add ("AX_Datenerhebung_Punktort", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_Punktort_Type).TypeHandle);
          e.Add ("AX_PunktkennungVergleichend", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktkennungVergleichendType).TypeHandle);
          e.Add ("AX_BenutzergruppeNBA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BenutzergruppeNBAType).TypeHandle);
          e.Add ("AX_BereichZeitlich", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BereichZeitlichType).TypeHandle);
          e.Add ("AX_Portionierungsparameter", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PortionierungsparameterType).TypeHandle);
          e.Add ("AX_Personengruppe", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PersonengruppeType).TypeHandle);
          // "AX_Namensnummer" maps to AX_NamensnummerType. The later "AX_Namensnummer_K_PERS1" is
          // a separate key with its own class.
          e.Add ("AX_Namensnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NamensnummerType).TypeHandle);
          e.Add ("AX_Anteil", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AnteilType).TypeHandle);
          e.Add ("AX_Wald", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WaldType).TypeHandle);
          e.Add ("AX_Lagefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagefestpunktType).TypeHandle);
          e.Add ("AX_Bundesland_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Bundesland_SchluesselType).TypeHandle);
          e.Add ("AX_Pfeilerhoehe_Lagefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Pfeilerhoehe_LagefestpunktType).TypeHandle);
          e.Add ("AX_Klassifikation_Lagefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Klassifikation_LagefestpunktType).TypeHandle);
          e.Add ("AX_DQFestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQFestpunktType).TypeHandle);
          e.Add ("AX_Gelaendekante", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GelaendekanteType).TypeHandle);
          e.Add ("AX_Erfassung_DGM", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Erfassung_DGMType).TypeHandle);
          // "AX_DQErfassungsmethode" maps to AX_DQErfassungsmethode_Type, again in the underscore
          // form.
          e.Add ("AX_DQErfassungsmethode", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethode_Type).TypeHandle);
          e.Add ("AX_Strassenverkehrsanlage", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StrassenverkehrsanlageType).TypeHandle);
          e.Add ("AX_Einschnitt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinschnittType).TypeHandle);
          e.Add ("AX_LagebezeichnungDalvitixPseudonummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungDalvitixPseudonummerType).TypeHandle);
          e.Add ("AX_Geripplinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GeripplinieType).TypeHandle);
          e.Add ("AX_Person", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PersonType).TypeHandle);
          e.Add ("AX_DQOhneDatenerhebung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQOhneDatenerhebungType).TypeHandle);
          e.Add ("AX_Ast", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AstType).TypeHandle);
          e.Add ("AX_Sickerstrecke", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SickerstreckeType).TypeHandle);
          e.Add ("AX_Bergbaubetrieb", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BergbaubetriebType).TypeHandle);
          e.Add ("AX_ErfassungStrukturierteGelaendepunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ErfassungStrukturierteGelaendepunkteType).TypeHandle);
          e.Add ("AX_DQErfassungsmethodeStrukturierteGelaendepunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type).TypeHandle);
          e.Add ("AX_NaturUmweltOderBodenschutzrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NaturUmweltOderBodenschutzrechtType).TypeHandle);
          e.Add ("AX_BesondererBauwerkspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondererBauwerkspunktType).TypeHandle);
          e.Add ("AX_KommunalesGebiet", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KommunalesGebietType).TypeHandle);
          e.Add ("AX_FOLGEVA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FOLGEVAType).TypeHandle);
          e.Add ("AX_Offsetkomponenten_Referenzstationspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Offsetkomponenten_ReferenzstationspunktType).TypeHandle);
          // "AX_Gebaeude" maps to AX_GebaeudeType. Keys that begin the same way, such as
          // "AX_Gebaeudeausgestaltung" and "AX_Gebaeudenachweis", are separate entries with their
          // own classes.
          e.Add ("AX_Gebaeude", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudeType).TypeHandle);
          e.Add ("AX_Nutzung_Gebaeude", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Nutzung_GebaeudeType).TypeHandle);
          e.Add ("AX_Bundesland", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BundeslandType).TypeHandle);
          e.Add ("AX_Kreis_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Kreis_SchluesselType).TypeHandle);
          e.Add ("AX_Punktstabilitaet_Hoehenfestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Punktstabilitaet_HoehenfestpunktType).TypeHandle);
          e.Add ("AX_BesondereFlurstuecksgrenze", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondereFlurstuecksgrenzeType).TypeHandle);
          e.Add ("AX_GeoreferenzierteGebaeudeadresse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GeoreferenzierteGebaeudeadresseType).TypeHandle);
          e.Add ("AX_Post", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PostType).TypeHandle);
          e.Add ("AX_SchutzgebietNachWasserrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchutzgebietNachWasserrechtType).TypeHandle);
          e.Add ("AX_Schutzzone", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchutzzoneType).TypeHandle);
          e.Add ("AX_Dienststelle", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DienststelleType).TypeHandle);
          // "AX_PunktortAU", "AX_PunktortTA" and "AX_PunktortAG" differ only in their last two
          // letters, and each maps to its own class. "AX_DQPunktort" next to the first of them
          // maps to AX_DQPunktortType.
          e.Add ("AX_PunktortAU", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktortAUType).TypeHandle);
          e.Add ("AX_DQPunktort", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQPunktortType).TypeHandle);
          e.Add ("AX_UntergeordnetesGewaesser", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_UntergeordnetesGewaesserType).TypeHandle);
          e.Add ("AX_Netzknoten", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NetzknotenType).TypeHandle);
          e.Add ("AX_Dienststellenlogo", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DienststellenlogoType).TypeHandle);
          e.Add ("AX_VorratsbehaelterSpeicherbauwerk", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VorratsbehaelterSpeicherbauwerkType).TypeHandle);
          e.Add ("AX_FlaecheGemischterNutzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlaecheGemischterNutzungType).TypeHandle);
          e.Add ("AX_PunktortTA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktortTAType).TypeHandle);
          e.Add ("AX_Gemeindeteil", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemeindeteilType).TypeHandle);
          e.Add ("AX_KlassifizierungNachWasserrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KlassifizierungNachWasserrechtType).TypeHandle);
          e.Add ("AX_Bahnstrecke", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BahnstreckeType).TypeHandle);
          e.Add ("AX_GNSSAntenne", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GNSSAntenneType).TypeHandle);
          e.Add ("AX_Buchungsstelle", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BuchungsstelleType).TypeHandle);
          e.Add ("AX_Moor", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_MoorType).TypeHandle);
          e.Add ("AX_Gewann", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewannType).TypeHandle);
          e.Add ("AX_Aussparungsflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AussparungsflaecheType).TypeHandle);
          // The AX_HistorischesFlurstueck keys come in several forms, such as
          // "AX_HistorischesFlurstueckOhneRaumbezug", "AX_HistorischesFlurstueckALB" and plain
          // "AX_HistorischesFlurstueck". Each is a separate key with its own class.
          e.Add ("AX_HistorischesFlurstueckOhneRaumbezug", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HistorischesFlurstueckOhneRaumbezugType).TypeHandle);
          e.Add ("AX_Flurstuecksnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksnummerType).TypeHandle);
          e.Add ("AX_SonstigeEigenschaften_Flurstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SonstigeEigenschaften_FlurstueckType).TypeHandle);
          e.Add ("AX_LagebezeichnungOhneHausnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungOhneHausnummerType).TypeHandle);
          e.Add ("AX_Fortfuehrungsfall", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsfallType).TypeHandle);
          e.Add ("AX_FGraphik", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FGraphikType).TypeHandle);
          // "AX_K_AUSGKOPF_Standard" and "AX_K_ANSCHRIFT" are among the upper-case AX_K_ keys.
          // Their classes append "Type" with no underscore, as in AX_K_ANSCHRIFTType.
          e.Add ("AX_K_AUSGKOPF_Standard", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AUSGKOPF_StandardType).TypeHandle);
          e.Add ("AX_K_ANSCHRIFT", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_ANSCHRIFTType).TypeHandle);
          e.Add ("AX_Landeswappen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LandeswappenType).TypeHandle);
          e.Add ("AX_Buchungsblatt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BuchungsblattType).TypeHandle);
          e.Add ("AX_WegPfadSteig", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WegPfadSteigType).TypeHandle);
          e.Add ("AX_Leitung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LeitungType).TypeHandle);
          e.Add ("AX_Sumpf", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SumpfType).TypeHandle);
          e.Add ("AX_Meer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_MeerType).TypeHandle);
          e.Add ("AX_BoeschungKliff", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BoeschungKliffType).TypeHandle);
          e.Add ("AX_Verband", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VerbandType).TypeHandle);
          // "AX_Erfassung_SekundaeresDGM" maps to AX_Erfassung_SekundaeresDGMType, with no
          // underscore before "Type", while the DQ key right after it uses the "_Type" form.
          e.Add ("AX_Erfassung_SekundaeresDGM", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Erfassung_SekundaeresDGMType).TypeHandle);
          // Each of the six keys in this block that begin with "AX_DQErfassungsmethode" maps to a
          // class ending in "_Type"; this one maps to AX_DQErfassungsmethodeSekundaeresDGM_Type.
          e.Add ("AX_DQErfassungsmethodeSekundaeresDGM", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeSekundaeresDGM_Type).TypeHandle);
          e.Add ("AX_Verwaltungsgemeinschaft", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VerwaltungsgemeinschaftType).TypeHandle);
          e.Add ("AX_Verwaltungsgemeinschaft_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Verwaltungsgemeinschaft_SchluesselType).TypeHandle);
          e.Add ("AX_Ortslage", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_OrtslageType).TypeHandle);
          e.Add ("AX_SeilbahnSchwebebahn", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SeilbahnSchwebebahnType).TypeHandle);
          e.Add ("AX_Gebiet_Bundesland", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_BundeslandType).TypeHandle);
          // "AX_MarkanterGelaendepunkt" maps to AX_MarkanterGelaendepunktType. It is separate from
          // the earlier "AX_ErfassungMarkanterGelaendepunkt" entry.
          e.Add ("AX_MarkanterGelaendepunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_MarkanterGelaendepunktType).TypeHandle);
          e.Add ("AX_Erfassung_DGMBesondererHoehenpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Erfassung_DGMBesondererHoehenpunktType).TypeHandle);
          e.Add ("AX_DQErfassungsmethodeBesondererHoehenpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeBesondererHoehenpunkt_Type).TypeHandle);
          e.Add ("AX_FlaecheZurZeitUnbestimmbar", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlaecheZurZeitUnbestimmbarType).TypeHandle);
          e.Add ("AX_Sicherungspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SicherungspunktType).TypeHandle);
          e.Add ("AX_Grenzuebergang", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GrenzuebergangType).TypeHandle);
          e.Add ("AX_Gewaesserstationierungsachse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewaesserstationierungsachseType).TypeHandle);
          e.Add ("AX_UnregelmaessigVerteilteGelaendepunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_UnregelmaessigVerteilteGelaendepunkteType).TypeHandle);
          e.Add ("AX_SonstigesBauwerkOderSonstigeEinrichtung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SonstigesBauwerkOderSonstigeEinrichtungType).TypeHandle);
          e.Add ("AX_AndereFestlegungNachWasserrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AndereFestlegungNachWasserrechtType).TypeHandle);
          e.Add ("AX_Gewaesserbegrenzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewaesserbegrenzungType).TypeHandle);
          e.Add ("AX_ErfassungGewaesserbegrenzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ErfassungGewaesserbegrenzungType).TypeHandle);
          e.Add ("AX_DQErfassungsmethodeGewaesserbegrenzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_Type).TypeHandle);
          e.Add ("AX_IndustrieUndGewerbeflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_IndustrieUndGewerbeflaecheType).TypeHandle);
          // "AX_Grenzpunkt" maps to AX_GrenzpunktType. The upper-case "AX_K_GRENZPUNKT" later in
          // the block is a different key, because the text differs and the comparer is
          // case-sensitive.
          e.Add ("AX_Grenzpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GrenzpunktType).TypeHandle);
          e.Add ("AX_Phasenzentrumsvariation_Referenzstationspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Phasenzentrumsvariation_ReferenzstationspunktType).TypeHandle);
          e.Add ("AX_Hafenbecken", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HafenbeckenType).TypeHandle);
          e.Add ("AX_Vertretung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VertretungType).TypeHandle);
          e.Add ("AX_PunktortAG", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktortAGType).TypeHandle);
          e.Add ("AX_Abschnitt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbschnittType).TypeHandle);
          e.Add ("AX_Wohnplatz", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WohnplatzType).TypeHandle);
          e.Add ("AX_Soll", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SollType).TypeHandle);
          e.Add ("AX_Testgelaende", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TestgelaendeType).TypeHandle);
          // Three AX_LI_ProcessStep keys in this block, this one and the later OhneDatenerhebung
          // and Punktort variants, map to classes ending in "_Description_Type".
          e.Add ("AX_LI_ProcessStep_DalvitixDatenerhebung_Description", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LI_ProcessStep_DalvitixDatenerhebung_Description_Type).TypeHandle);
          e.Add ("AX_Gehoelz", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GehoelzType).TypeHandle);
          e.Add ("AX_Gebiet_Kreis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_KreisType).TypeHandle);
          e.Add ("AX_Wohnbauflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WohnbauflaecheType).TypeHandle);
          e.Add ("AX_Kanal", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KanalType).TypeHandle);
          e.Add ("AX_HeilquelleGasquelle", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HeilquelleGasquelleType).TypeHandle);
          e.Add ("AX_Strassenverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StrassenverkehrType).TypeHandle);
          e.Add ("AX_Schiffsverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchiffsverkehrType).TypeHandle);
          e.Add ("AX_Siedlungsflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SiedlungsflaecheType).TypeHandle);
          // "AX_Flurstueck" maps to AX_FlurstueckType. Many longer keys in this block begin with
          // the same text, and this entry reaches none of them, because lookup compares whole
          // keys.
          e.Add ("AX_Flurstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstueckType).TypeHandle);
          e.Add ("AX_Heide", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HeideType).TypeHandle);
          e.Add ("AX_FortfuehrungsnachweisDeckblatt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsnachweisDeckblattType).TypeHandle);
          e.Add ("AX_Fortfuehrungsnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsnummerType).TypeHandle);
          e.Add ("AX_Auszug", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AuszugType).TypeHandle);
          e.Add ("AX_Halde", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HaldeType).TypeHandle);
          e.Add ("AX_Gleis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GleisType).TypeHandle);
          e.Add ("AX_FelsenFelsblockFelsnadel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FelsenFelsblockFelsnadelType).TypeHandle);
          e.Add ("AX_UnlandVegetationsloseFlaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_UnlandVegetationsloseFlaecheType).TypeHandle);
          e.Add ("AX_TagebauGrubeSteinbruch", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TagebauGrubeSteinbruchType).TypeHandle);
          e.Add ("AX_Skizze", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SkizzeType).TypeHandle);
          e.Add ("AX_EinrichtungenFuerDenSchiffsverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinrichtungenFuerDenSchiffsverkehrType).TypeHandle);
          // "AX_Schwereanomalie_Schwere" and the later "AX_Schwere" are distinct keys; removing or
          // renaming one does not affect lookups of the other.
          e.Add ("AX_Schwereanomalie_Schwere", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Schwereanomalie_SchwereType).TypeHandle);
          e.Add ("AX_AbgeleiteteHoehenlinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbgeleiteteHoehenlinieType).TypeHandle);
          e.Add ("AX_BesondereGebaeudelinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondereGebaeudelinieType).TypeHandle);
          e.Add ("AX_Gemarkung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemarkungType).TypeHandle);
          e.Add ("AX_Verwaltung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VerwaltungType).TypeHandle);
          e.Add ("AX_Vegetationsmerkmal", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VegetationsmerkmalType).TypeHandle);
          e.Add ("AX_WirtschaftlicheEinheit", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WirtschaftlicheEinheitType).TypeHandle);
          e.Add ("AX_BenutzergruppeDalvitixZugriffskontrolle", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BenutzergruppeDalvitixZugriffskontrolleType).TypeHandle);
          e.Add ("AX_Gebiet_Regierungsbezirk", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_RegierungsbezirkType).TypeHandle);
          e.Add ("AX_Regierungsbezirk_Schluessel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Regierungsbezirk_SchluesselType).TypeHandle);
          e.Add ("AX_SportFreizeitUndErholungsflaeche", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SportFreizeitUndErholungsflaecheType).TypeHandle);
          e.Add ("AX_Polder", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PolderType).TypeHandle);
          e.Add ("AX_KleinraeumigerLandschaftsteil", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KleinraeumigerLandschaftsteilType).TypeHandle);
          e.Add ("AX_Aufnahmepunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AufnahmepunktType).TypeHandle);
          // "AX_HistorischesFlurstueckALB" and "AX_Buchung_HistorischesFlurstueck" are separate
          // keys. The second carries the AX_Buchung prefix and maps to
          // AX_Buchung_HistorischesFlurstueckType.
          e.Add ("AX_HistorischesFlurstueckALB", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HistorischesFlurstueckALBType).TypeHandle);
          e.Add ("AX_Buchung_HistorischesFlurstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchung_HistorischesFlurstueckType).TypeHandle);
          e.Add ("AX_Schleuse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchleuseType).TypeHandle);
          e.Add ("AX_BauRaumOderBodenordnungsrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauRaumOderBodenordnungsrechtType).TypeHandle);
          e.Add ("AX_AndereFestlegungNachStrassenrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AndereFestlegungNachStrassenrechtType).TypeHandle);
          e.Add ("AX_Landschaft", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LandschaftType).TypeHandle);
          e.Add ("AX_Referenzstationspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ReferenzstationspunktType).TypeHandle);
          e.Add ("AX_GNSSEmpfaenger", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GNSSEmpfaengerType).TypeHandle);
          e.Add ("AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType).TypeHandle);
          e.Add ("AX_SchutzgebietNachNaturUmweltOderBodenschutzrecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType).TypeHandle);
          e.Add ("AX_StehendesGewaesser", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StehendesGewaesserType).TypeHandle);
          e.Add ("AX_LagebezeichnungKatalogeintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungKatalogeintragType).TypeHandle);
          e.Add ("AX_Nationalstaat", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NationalstaatType).TypeHandle);
          e.Add ("AX_Flugverkehrsanlage", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlugverkehrsanlageType).TypeHandle);
          e.Add ("AX_Hoehenfestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HoehenfestpunktType).TypeHandle);
          e.Add ("AX_DQHoehenfestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQHoehenfestpunktType).TypeHandle);
          e.Add ("AX_Duene", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DueneType).TypeHandle);
          e.Add ("AX_HistorischesBauwerkOderHistorischeEinrichtung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HistorischesBauwerkOderHistorischeEinrichtungType).TypeHandle);
          e.Add ("AX_Hoehenlinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HoehenlinieType).TypeHandle);
          e.Add ("AX_Fahrwegachse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FahrwegachseType).TypeHandle);
          e.Add ("AX_LI_ProcessStep_OhneDatenerhebung_Description", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LI_ProcessStep_OhneDatenerhebung_Description_Type).TypeHandle);
          // The keys "AX_Strassenachse", "AX_Fahrwegachse", "AX_Fahrbahnachse" and
          // "AX_Gewaesserachse" are spread through the block, and where they sit has no effect on
          // lookups.
          e.Add ("AX_Strassenachse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StrassenachseType).TypeHandle);
          e.Add ("AX_MusterLandesmusterUndVergleichsstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_MusterLandesmusterUndVergleichsstueckType).TypeHandle);
          e.Add ("AX_Gebaeudeausgestaltung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudeausgestaltungType).TypeHandle);
          e.Add ("AX_Tagesabschnitt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TagesabschnittType).TypeHandle);
          // "AX_PunktkennungUntergegangen" and the earlier "AX_PunktkennungVergleichend" share a
          // stem but are separate keys with separate classes.
          e.Add ("AX_PunktkennungUntergegangen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktkennungUntergegangenType).TypeHandle);
          e.Add ("AX_Bodenschaetzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BodenschaetzungType).TypeHandle);
          e.Add ("AX_Weg", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WegType).TypeHandle);
          e.Add ("AX_Kondominium", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KondominiumType).TypeHandle);
          e.Add ("AX_HistorischesFlurstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HistorischesFlurstueckType).TypeHandle);
          // "AX_Anschrift" maps to AX_AnschriftType. The upper-case "AX_K_ANSCHRIFT" added earlier
          // is a different key, since the comparer distinguishes case.
          e.Add ("AX_Anschrift", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AnschriftType).TypeHandle);
          e.Add ("AX_NichtGelaendepunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NichtGelaendepunkteType).TypeHandle);
          e.Add ("AX_EinrichtungInOeffentlichenBereichen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinrichtungInOeffentlichenBereichenType).TypeHandle);
          e.Add ("AX_Wasserspiegelhoehe", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_WasserspiegelhoeheType).TypeHandle);
          e.Add ("AX_Fahrbahnachse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FahrbahnachseType).TypeHandle);
          e.Add ("AX_DammWallDeich", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DammWallDeichType).TypeHandle);
          e.Add ("AX_BesondererGebaeudepunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondererGebaeudepunktType).TypeHandle);
          e.Add ("AX_Bauteil", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauteilType).TypeHandle);
          e.Add ("AX_FlaecheBesondererFunktionalerPraegung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlaecheBesondererFunktionalerPraegungType).TypeHandle);
          e.Add ("AX_Insel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_InselType).TypeHandle);
          // "AX_GrablochDerBodenschaetzung" and "AX_KennzifferGrabloch" map to their own classes,
          // and so does "AX_Bodenschaetzung" earlier in the block.
          e.Add ("AX_GrablochDerBodenschaetzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GrablochDerBodenschaetzungType).TypeHandle);
          e.Add ("AX_KennzifferGrabloch", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KennzifferGrablochType).TypeHandle);
          e.Add ("AX_Schwere", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchwereType).TypeHandle);
          e.Add ("AX_DQSchwere", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQSchwereType).TypeHandle);
          e.Add ("AX_BesondererHoehenpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondererHoehenpunktType).TypeHandle);
          e.Add ("AX_GemarkungsteilFlur", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemarkungsteilFlurType).TypeHandle);
          e.Add ("AX_StrukturiertErfassteGelaendepunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StrukturiertErfassteGelaendepunkteType).TypeHandle);
          e.Add ("AX_Hafen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HafenType).TypeHandle);
          e.Add ("AX_SchifffahrtslinieFaehrverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchifffahrtslinieFaehrverkehrType).TypeHandle);
          e.Add ("AX_Bahnverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BahnverkehrType).TypeHandle);
          e.Add ("AX_Gebiet_Nationalstaat", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_NationalstaatType).TypeHandle);
          e.Add ("AX_BauwerkImVerkehrsbereich", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauwerkImVerkehrsbereichType).TypeHandle);
          e.Add ("AX_Flugverkehr", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlugverkehrType).TypeHandle);
          e.Add ("AX_BesondererTopographischerPunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondererTopographischerPunktType).TypeHandle);
          e.Add ("AX_Gebietsgrenze", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GebietsgrenzeType).TypeHandle);
          e.Add ("AX_Gewaessermerkmal", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewaessermerkmalType).TypeHandle);
          e.Add ("AX_Nullpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NullpunktType).TypeHandle);
          e.Add ("AX_Turm", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TurmType).TypeHandle);
          e.Add ("AX_Fliessgewaesser", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FliessgewaesserType).TypeHandle);
          e.Add ("AX_Gebiet_Verwaltungsgemeinschaft", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_VerwaltungsgemeinschaftType).TypeHandle);
          e.Add ("AX_Landwirtschaft", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LandwirtschaftType).TypeHandle);
          e.Add ("AX_Friedhof", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FriedhofType).TypeHandle);
          e.Add ("AX_Schwerefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SchwerefestpunktType).TypeHandle);
          e.Add ("AX_SonstigerVermessungspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SonstigerVermessungspunktType).TypeHandle);
          e.Add ("AX_DGMGitter", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DGMGitterType).TypeHandle);
          e.Add ("AX_TopographischeLinie", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TopographischeLinieType).TypeHandle);
          e.Add ("AX_BauwerkImGewaesserbereich", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauwerkImGewaesserbereichType).TypeHandle);
          e.Add ("AX_Hoehleneingang", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_HoehleneingangType).TypeHandle);
          e.Add ("AX_Benutzer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BenutzerType).TypeHandle);
          e.Add ("AX_KreisRegion", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KreisRegionType).TypeHandle);
          e.Add ("AX_Gewaesserachse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewaesserachseType).TypeHandle);
          e.Add ("AX_Buchungsblattbezirk", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BuchungsblattbezirkType).TypeHandle);
          e.Add ("AX_Regierungsbezirk", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_RegierungsbezirkType).TypeHandle);
          e.Add ("AX_LI_ProcessStep_Punktort_Description", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LI_ProcessStep_Punktort_Description_Type).TypeHandle);
          e.Add ("AX_SonstigesRecht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SonstigesRechtType).TypeHandle);
          e.Add ("AX_Bahnverkehrsanlage", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BahnverkehrsanlageType).TypeHandle);
          // "AX_LagebezeichnungDalvitixHausnummer" is one of several AX_Lagebezeichnung keys, such
          // as "AX_LagebezeichnungOhneHausnummer" and "AX_LagebezeichnungKatalogeintrag". All of
          // them are separate entries.
          e.Add ("AX_LagebezeichnungDalvitixHausnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungDalvitixHausnummerType).TypeHandle);
          e.Add ("AX_Transportanlage", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TransportanlageType).TypeHandle);
          e.Add ("AX_Bewertung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BewertungType).TypeHandle);
          e.Add ("AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType).TypeHandle);
          e.Add ("AX_EinzelnachweisLagefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinzelnachweisLagefestpunktType).TypeHandle);
          // From here on, the block holds many AX_K_ keys mixed with AX_Punktliste,
          // AX_Einzelnachweis and other entries. All of them still map to classes in the same v6_0
          // C# namespace.
          e.Add ("AX_K_Benutzungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_BenutzungsergebnisType).TypeHandle);
          e.Add ("AX_Metadaten_Benutzungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Metadaten_BenutzungsergebnisType).TypeHandle);
          e.Add ("AX_K_Positionssystem", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_PositionssystemType).TypeHandle);
          e.Add ("AX_K_Lagesystem", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_LagesystemType).TypeHandle);
          e.Add ("AX_K_Hoehensystem", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_HoehensystemType).TypeHandle);
          e.Add ("AX_NutzerbezogeneBestandsdatenaktualisierung_NBA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType).TypeHandle);
          e.Add ("AX_Portionskennung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PortionskennungType).TypeHandle);
          e.Add ("AX_LiegenschaftskarteDalvitixPunktnummern", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LiegenschaftskarteDalvitixPunktnummernType).TypeHandle);
          e.Add ("AX_Kopf_Flurstueck", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Kopf_FlurstueckType).TypeHandle);
          e.Add ("AX_Liegenschaftskarte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LiegenschaftskarteType).TypeHandle);
          e.Add ("AX_FortfuehrungsmitteilungAnEigentuemer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsmitteilungAnEigentuemerType).TypeHandle);
          e.Add ("AX_K_FM_Titel", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FM_TitelType).TypeHandle);
          e.Add ("AX_K_Fortfuehrungsfall_FM", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Fortfuehrungsfall_FMType).TypeHandle);
          // "AX_K_FLURST_F" has two longer relatives further down, "AX_K_FLURST_F_alt" and
          // "AX_K_FLURST_F_neu". All three are separate keys, mapping to AX_K_FLURST_FType,
          // AX_K_FLURST_F_altType and AX_K_FLURST_F_neuType.
          e.Add ("AX_K_FLURST_F", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURST_FType).TypeHandle);
          e.Add ("AX_K_LBEZ", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBEZType).TypeHandle);
          e.Add ("AX_K_LBEZ_Lagebezeichnung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBEZ_LagebezeichnungType).TypeHandle);
          e.Add ("AX_K_NTN", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_NTNType).TypeHandle);
          e.Add ("AX_AbschnittTN", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbschnittTNType).TypeHandle);
          e.Add ("AX_K_BUCHUNGSANGABEN", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_BUCHUNGSANGABENType).TypeHandle);
          e.Add ("AX_Buchung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BuchungType).TypeHandle);
          e.Add ("AX_K_FANALYSE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FANALYSEType).TypeHandle);
          e.Add ("AX_FlurstuecksEigentumsnachweisDalvitixBodenschaetzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksEigentumsnachweisDalvitixBodenschaetzungType).TypeHandle);
          // Numbered keys such as "AX_K_FLURSTUECK1", "AX_K_FLURSTUECK2" and "AX_K_FLURSTUECK4"
          // are distinct strings and map to classes carrying the same digit.
          e.Add ("AX_K_FLURSTUECK1", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURSTUECK1Type).TypeHandle);
          e.Add ("AX_K_ORF", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_ORFType).TypeHandle);
          // "AX_FestlegungOSW", "AX_FestlegungOSZ" and "AX_FestlegungSonstigeORF" differ only in
          // their endings, so each lookup must use the exact ending.
          e.Add ("AX_FestlegungOSW", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FestlegungOSWType).TypeHandle);
          e.Add ("AX_FestlegungOSZ", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FestlegungOSZType).TypeHandle);
          e.Add ("AX_FestlegungSonstigeORF", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FestlegungSonstigeORFType).TypeHandle);
          e.Add ("AX_K_Anliegervermerk", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AnliegervermerkType).TypeHandle);
          e.Add ("AX_K_Anlieger", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AnliegerType).TypeHandle);
          e.Add ("AX_K_Eigentum_Anlieger", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Eigentum_AnliegerType).TypeHandle);
          // "AX_K_PERS1" and "AX_Namensnummer_K_PERS1" are two keys. The second contains the
          // first, but it is matched only as a whole.
          e.Add ("AX_K_PERS1", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_PERS1Type).TypeHandle);
          e.Add ("AX_Namensnummer_K_PERS1", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Namensnummer_K_PERS1Type).TypeHandle);
          // "AX_K_GEBAEUDE" and "AX_Lagebezeichnung_K_GEBAEUDE" are unrelated to the earlier
          // "AX_Gebaeude" entry, because the comparer is case-sensitive and the texts differ.
          e.Add ("AX_K_GEBAEUDE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_GEBAEUDEType).TypeHandle);
          e.Add ("AX_Lagebezeichnung_K_GEBAEUDE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Lagebezeichnung_K_GEBAEUDEType).TypeHandle);
          e.Add ("AX_K_Eigentum", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_EigentumType).TypeHandle);
          e.Add ("AX_K_Buchungsangaben_HD", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Buchungsangaben_HDType).TypeHandle);
          e.Add ("AX_K_BOWERT", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_BOWERTType).TypeHandle);
          // "AX_AbschnittOBS" and "AX_AbschnittOBG" differ by one letter. Together with
          // "AX_Abschnitt", "AX_AbschnittTN" and "AX_AbschnittWIA", they are separate entries with
          // separate classes.
          e.Add ("AX_AbschnittOBS", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbschnittOBSType).TypeHandle);
          e.Add ("AX_AbschnittOBG", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbschnittOBGType).TypeHandle);
          e.Add ("AX_FlurstuecksEigentumsnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksEigentumsnachweisType).TypeHandle);
          e.Add ("AX_K_GKG", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_GKGType).TypeHandle);
          e.Add ("AX_Flurstuecksnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksnachweisType).TypeHandle);
          // Point list keys pair a list key with an "_Eintrag" key, such as
          // "AX_PunktlisteLagefestpunkte" with "AX_PunktlisteLagefestpunkte_Eintrag". Both map to
          // their own classes. The Grundnetzpunkt, Schwerefestpunkte, Hoehenfestpunkte and
          // Referenzstationspunkte pairs are spread over the rest of the block.
          e.Add ("AX_PunktlisteLagefestpunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteLagefestpunkteType).TypeHandle);
          e.Add ("AX_PunktlisteLagefestpunkte_Eintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteLagefestpunkte_EintragType).TypeHandle);
          e.Add ("AX_LiegenschaftskarteDalvitixBodenschaetzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LiegenschaftskarteDalvitixBodenschaetzungType).TypeHandle);
          e.Add ("AX_K_GRENZPUNKT", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_GRENZPUNKTType).TypeHandle);
          e.Add ("AX_Position", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PositionType).TypeHandle);
          // "AX_Reservierungsauftrag" maps to AX_ReservierungsauftragType. The table does not link
          // it to the earlier "AX_Reservierungsauftrag_Gebietskennung", and
          // "AX_Reservierungsergebnis" comes later as yet another key.
          e.Add ("AX_Reservierungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ReservierungsauftragType).TypeHandle);
          e.Add ("AX_Ordnungsnummer", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_OrdnungsnummerType).TypeHandle);
          e.Add ("AX_K_Fortfuehrungsfall_Ausgabe", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Fortfuehrungsfall_AusgabeType).TypeHandle);
          e.Add ("AX_Benutzungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BenutzungsauftragType).TypeHandle);
          e.Add ("AX_PunktlisteGrundnetzpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteGrundnetzpunktType).TypeHandle);
          e.Add ("AX_PunktlisteGrundnetzpunkt_Eintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteGrundnetzpunkt_EintragType).TypeHandle);
          e.Add ("AX_EinzelnachweisHoehenfestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinzelnachweisHoehenfestpunktType).TypeHandle);
          // "ExceptionAAAFortfuehrungOderSperrung", "ExceptionAAA" and, a few entries on,
          // "ExceptionAAAEntsperren" are three separate keys. A lookup of "ExceptionAAA" returns
          // ExceptionAAAType only, never one of the longer variants.
          e.Add ("ExceptionAAAFortfuehrungOderSperrung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.ExceptionAAAFortfuehrungOderSperrungType).TypeHandle);
          e.Add ("ExceptionAAA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.ExceptionAAAType).TypeHandle);
          e.Add ("AX_K_PUNKTE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_PUNKTEType).TypeHandle);
          e.Add ("AX_K_BEWFL", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_BEWFLType).TypeHandle);
          e.Add ("ExceptionAAAEntsperren", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.ExceptionAAAEntsperrenType).TypeHandle);
          e.Add ("AX_Gebaeudenachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).TypeHandle);
          e.Add ("AX_K_LBH", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBHType).TypeHandle);
          e.Add ("AX_K_FLURST_F_alt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURST_F_altType).TypeHandle);
          // "AX_K_TNGRerweitert_all" and the later "AX_K_TNGR_all" differ in the middle of the key
          // and map to different classes.
          e.Add ("AX_K_TNGRerweitert_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNGRerweitert_allType).TypeHandle);
          e.Add ("AX_EinzelnachweisGrundnetzpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinzelnachweisGrundnetzpunktType).TypeHandle);
          e.Add ("AX_K_Schweresystem", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_SchweresystemType).TypeHandle);
          e.Add ("AX_K_FN_Deckblatt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FN_DeckblattType).TypeHandle);
          e.Add ("AX_Sperrauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SperrauftragType).TypeHandle);
          e.Add ("AX_K_FLUSU", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLUSUType).TypeHandle);
          e.Add ("AX_ListeDerReserviertenFachkennzeichen", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ListeDerReserviertenFachkennzeichenType).TypeHandle);
          e.Add ("AX_K_GRUPPE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_GRUPPEType).TypeHandle);
          e.Add ("AX_K_RESERVIERT", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_RESERVIERTType).TypeHandle);
          e.Add ("AX_Bestandsnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BestandsnachweisType).TypeHandle);
          e.Add ("AX_Grundstueck_Bestandsnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Grundstueck_BestandsnachweisType).TypeHandle);
          e.Add ("AX_K_FLURSTUECK2", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURSTUECK2Type).TypeHandle);
          e.Add ("AX_Recht", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_RechtType).TypeHandle);
          e.Add ("AX_Portion_Erfolgreich", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Portion_ErfolgreichType).TypeHandle);
          e.Add ("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzType).TypeHandle);
          e.Add ("AX_K_FLURST_F_neu", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURST_F_neuType).TypeHandle);
          e.Add ("AX_K_WIA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_WIAType).TypeHandle);
          e.Add ("AX_AbschnittWIA", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AbschnittWIAType).TypeHandle);
          // In "AX_K_TNHGR" and "AX_K_TNHGR_all", as in "AX_K_TNFL" and "AX_K_TNFL_all", the two
          // keys differ only by the "_all" tail. Each key maps to its own class.
          e.Add ("AX_K_TNHGR", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNHGRType).TypeHandle);
          e.Add ("AX_K_TNFL_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNFL_allType).TypeHandle);
          e.Add ("AX_PunktlisteSchwerefestpunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteSchwerefestpunkteType).TypeHandle);
          e.Add ("AX_PunktlisteSchwerefestpunkte_Eintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteSchwerefestpunkte_EintragType).TypeHandle);
          e.Add ("AX_Bestandsdatenauszug", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BestandsdatenauszugType).TypeHandle);
          e.Add ("AX_FortfuehrungsmitteilungAnJustizverwaltung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsmitteilungAnJustizverwaltungType).TypeHandle);
          e.Add ("AX_K_Fortfuehrungsfall_FMJ", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Fortfuehrungsfall_FMJType).TypeHandle);
          e.Add ("AX_NBAQuittierungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NBAQuittierungsergebnisType).TypeHandle);
          e.Add ("AX_EinzelnachweisReferenzstationspunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinzelnachweisReferenzstationspunktType).TypeHandle);
          e.Add ("AX_K_BEWGR", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_BEWGRType).TypeHandle);
          e.Add ("AX_NBAQuittierung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NBAQuittierungType).TypeHandle);
          e.Add ("AX_PunktlisteHoehenfestpunkte_Eintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteHoehenfestpunkte_EintragType).TypeHandle);
          e.Add ("AX_K_TNGR_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNGR_allType).TypeHandle);
          // "AX_StatistikDerFlaechenDerTatsaechlichenNutzung_all" and the same key without "_all",
          // further down, are separate entries with separate classes.
          e.Add ("AX_StatistikDerFlaechenDerTatsaechlichenNutzung_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StatistikDerFlaechenDerTatsaechlichenNutzung_allType).TypeHandle);
          e.Add ("AX_Gebiet_StatistikDerFlaechenDerTN_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gebiet_StatistikDerFlaechenDerTN_allType).TypeHandle);
          e.Add ("AX_K_TNHGR_all", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNHGR_allType).TypeHandle);
          e.Add ("AX_K_FLASU", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLASUType).TypeHandle);
          e.Add ("AX_K_ZEILE", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_ZEILEType).TypeHandle);
          e.Add ("AX_VergleichendesPunktnummernverzeichnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_VergleichendesPunktnummernverzeichnisType).TypeHandle);
          e.Add ("AX_Sperrergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_SperrergebnisType).TypeHandle);
          e.Add ("AX_FortfuehrungsmitteilungAnFinanzverwaltung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsmitteilungAnFinanzverwaltungType).TypeHandle);
          e.Add ("AX_Einrichtungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinrichtungsergebnisType).TypeHandle);
          // "AX_Fortfuehrungsauftrag" and the later "AX_Fortfuehrungsergebnis" have AA_
          // counterparts near the start of the block, and each prefix selects a different class.
          e.Add ("AX_Fortfuehrungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsauftragType).TypeHandle);
          e.Add ("AX_Entsperrergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EntsperrergebnisType).TypeHandle);
          e.Add ("AX_StatistikDerFlaechenDerTatsaechlichenNutzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StatistikDerFlaechenDerTatsaechlichenNutzungType).TypeHandle);
          e.Add ("AX_K_TNFL", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_TNFLType).TypeHandle);
          e.Add ("AX_Reservierungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ReservierungsergebnisType).TypeHandle);
          e.Add ("AX_Fortfuehrungsnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsnachweisType).TypeHandle);
          e.Add ("AX_StatistikDerFlaechenNachDemBewertungsgesetz", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_StatistikDerFlaechenNachDemBewertungsgesetzType).TypeHandle);
          e.Add ("AX_Entsperrauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EntsperrauftragType).TypeHandle);
          e.Add ("AX_Punktliste", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteType).TypeHandle);
          e.Add ("AX_PunktlisteReferenzstationspunkte_Eintrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteReferenzstationspunkte_EintragType).TypeHandle);
          e.Add ("AX_Grundstuecksnachweis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GrundstuecksnachweisType).TypeHandle);
          e.Add ("AX_PunktlisteReferenzstationspunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteReferenzstationspunkteType).TypeHandle);
          e.Add ("AX_Fortfuehrungsergebnis", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FortfuehrungsergebnisType).TypeHandle);
          e.Add ("AX_Themendefinition", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ThemendefinitionType).TypeHandle);
          e.Add ("AX_FlurstuecksnachweisDalvitixBodenschaetzung", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksnachweisDalvitixBodenschaetzungType).TypeHandle);
          e.Add ("AX_K_FLURSTUECK4", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURSTUECK4Type).TypeHandle);
          e.Add ("AX_EinzelnachweisSchwerefestpunkt", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinzelnachweisSchwerefestpunktType).TypeHandle);
          e.Add ("AX_PunktlisteHoehenfestpunkte", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteHoehenfestpunkteType).TypeHandle);
          // "AX_Einrichtungsauftrag" is the last entry of this block. Adding a key that already
          // appears anywhere in the block would make Add throw ArgumentException and abort the
          // whole build, leaving the cache field null.
          e.Add ("AX_Einrichtungsauftrag", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_EinrichtungsauftragType).TypeHandle);
          // Registers the v6_0 block. Its "GetCapabilities" key recurring in other namespaces is
          // fine, because keys only have to be unique within one inner dictionary.
          __dict.Add ("http://www.adv-online.de/namespaces/adv/gid/6.0", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // gmd entries. As with gco, each class is the key with "_Type" appended and lives in the
          // isotc211 gmd C# namespace; for example, "EX_Extent" gives EX_Extent_Type.
          e.Add ("EX_Extent", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type).TypeHandle);
          e.Add ("EX_TemporalExtent", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_TemporalExtent_Type).TypeHandle);
          e.Add ("EX_VerticalExtent", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_VerticalExtent_Type).TypeHandle);
          e.Add ("LI_Lineage", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Lineage_Type).TypeHandle);
          e.Add ("LI_ProcessStep", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_ProcessStep_Type).TypeHandle);
          // The CI_ keys here belong to the gmd dictionary. "CI_RoleCode" is not among them,
          // because it is registered under the gco namespace, so looking it up here misses.
          e.Add ("CI_ResponsibleParty", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_ResponsibleParty_Type).TypeHandle);
          e.Add ("CI_Contact", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Contact_Type).TypeHandle);
          e.Add ("CI_Telephone", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Telephone_Type).TypeHandle);
          e.Add ("CI_Address", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Address_Type).TypeHandle);
          e.Add ("CI_OnlineResource", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_OnlineResource_Type).TypeHandle);
          e.Add ("LI_Source", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Source_Type).TypeHandle);
          e.Add ("MD_RepresentativeFraction", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_RepresentativeFraction_Type).TypeHandle);
          e.Add ("MD_ReferenceSystem", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ReferenceSystem_Type).TypeHandle);
          e.Add ("RS_Identifier", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.RS_Identifier_Type).TypeHandle);
          e.Add ("CI_Citation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Citation_Type).TypeHandle);
          e.Add ("CI_Date", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Date_Type).TypeHandle);
          e.Add ("MD_Identifier", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Identifier_Type).TypeHandle);
          e.Add ("CI_Series", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Series_Type).TypeHandle);
          // Data quality keys begin with DQ_ and are scattered through the block; where they sit
          // does not matter for lookups.
          e.Add ("DQ_AbsoluteExternalPositionalAccuracy", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type).TypeHandle);
          e.Add ("DQ_RelativeInternalPositionalAccuracy", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_RelativeInternalPositionalAccuracy_Type).TypeHandle);
          // "MD_Metadata" maps to MD_Metadata_Type. "MD_MetadataExtensionInformation", two entries
          // on, is a different key even though it starts the same way.
          e.Add ("MD_Metadata", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Metadata_Type).TypeHandle);
          e.Add ("PT_Locale", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_Type).TypeHandle);
          e.Add ("MD_MetadataExtensionInformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_MetadataExtensionInformation_Type).TypeHandle);
          e.Add ("MD_ExtendedElementInformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ExtendedElementInformation_Type).TypeHandle);
          e.Add ("MD_ObligationCode", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ObligationCode_Type).TypeHandle);
          e.Add ("MD_MaintenanceInformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_MaintenanceInformation_Type).TypeHandle);
          e.Add ("MD_ScopeDescription", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ScopeDescription_Type).TypeHandle);
          e.Add ("MD_BrowseGraphic", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_BrowseGraphic_Type).TypeHandle);
          e.Add ("MD_Format", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Format_Type).TypeHandle);
          e.Add ("MD_Distributor", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Distributor_Type).TypeHandle);
          e.Add ("MD_StandardOrderProcess", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_StandardOrderProcess_Type).TypeHandle);
          e.Add ("MD_DigitalTransferOptions", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_DigitalTransferOptions_Type).TypeHandle);
          e.Add ("MD_Medium", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Medium_Type).TypeHandle);
          e.Add ("MD_Keywords", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Keywords_Type).TypeHandle);
          e.Add ("MD_Usage", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Usage_Type).TypeHandle);
          e.Add ("MD_Constraints", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Constraints_Type).TypeHandle);
          e.Add ("MD_AggregateInformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_AggregateInformation_Type).TypeHandle);
          e.Add ("MD_Distribution", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Distribution_Type).TypeHandle);
          e.Add ("DQ_DataQuality", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_DataQuality_Type).TypeHandle);
          e.Add ("DQ_Scope", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_Scope_Type).TypeHandle);
          e.Add ("MD_PortrayalCatalogueReference", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_PortrayalCatalogueReference_Type).TypeHandle);
          e.Add ("MD_ApplicationSchemaInformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ApplicationSchemaInformation_Type).TypeHandle);
          // "DS_DataSet" maps to DS_DataSet_Type. The other DS_ keys later in the block map to
          // their own _Type classes.
          e.Add ("DS_DataSet", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_DataSet_Type).TypeHandle);
          e.Add ("MD_LegalConstraints", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_LegalConstraints_Type).TypeHandle);
          e.Add ("MD_SecurityConstraints", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_SecurityConstraints_Type).TypeHandle);
          e.Add ("MD_FeatureCatalogueDescription", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_FeatureCatalogueDescription_Type).TypeHandle);
          e.Add ("MD_CoverageDescription", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_CoverageDescription_Type).TypeHandle);
          e.Add ("MD_RangeDimension", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_RangeDimension_Type).TypeHandle);
          e.Add ("MD_ImageDescription", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ImageDescription_Type).TypeHandle);
          e.Add ("MD_Band", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Band_Type).TypeHandle);
          e.Add ("DQ_ConformanceResult", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ConformanceResult_Type).TypeHandle);
          e.Add ("DQ_QuantitativeResult", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_QuantitativeResult_Type).TypeHandle);
          e.Add ("DQ_TemporalValidity", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TemporalValidity_Type).TypeHandle);
          e.Add ("DQ_TemporalConsistency", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TemporalConsistency_Type).TypeHandle);
          e.Add ("DQ_AccuracyOfATimeMeasurement", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AccuracyOfATimeMeasurement_Type).TypeHandle);
          e.Add ("DQ_QuantitativeAttributeAccuracy", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_QuantitativeAttributeAccuracy_Type).TypeHandle);
          e.Add ("DQ_NonQuantitativeAttributeAccuracy", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_NonQuantitativeAttributeAccuracy_Type).TypeHandle);
          e.Add ("DQ_ThematicClassificationCorrectness", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ThematicClassificationCorrectness_Type).TypeHandle);
          e.Add ("DQ_GriddedDataPositionalAccuracy", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_GriddedDataPositionalAccuracy_Type).TypeHandle);
          e.Add ("DQ_TopologicalConsistency", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_TopologicalConsistency_Type).TypeHandle);
          e.Add ("DQ_FormatConsistency", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_FormatConsistency_Type).TypeHandle);
          e.Add ("DQ_DomainConsistency", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_DomainConsistency_Type).TypeHandle);
          e.Add ("DQ_ConceptualConsistency", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_ConceptualConsistency_Type).TypeHandle);
          e.Add ("DQ_CompletenessOmission", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_CompletenessOmission_Type).TypeHandle);
          e.Add ("DQ_CompletenessCommission", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_CompletenessCommission_Type).TypeHandle);
          // "EX_BoundingPolygon", "EX_GeographicBoundingBox", "EX_SpatialTemporalExtent" and
          // "EX_GeographicDescription" are further extent keys, separate from "EX_Extent" and the
          // temporal and vertical extent keys at the top of the block.
          e.Add ("EX_BoundingPolygon", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_BoundingPolygon_Type).TypeHandle);
          e.Add ("EX_GeographicBoundingBox", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_GeographicBoundingBox_Type).TypeHandle);
          e.Add ("EX_SpatialTemporalExtent", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_SpatialTemporalExtent_Type).TypeHandle);
          e.Add ("EX_GeographicDescription", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_GeographicDescription_Type).TypeHandle);
          // "PT_FreeText", "LocalisedCharacterString" and "PT_LocaleContainer" map to their own
          // classes. "PT_Locale", registered earlier, is a separate key.
          e.Add ("PT_FreeText", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_FreeText_Type).TypeHandle);
          e.Add ("LocalisedCharacterString", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LocalisedCharacterString_Type).TypeHandle);
          e.Add ("PT_LocaleContainer", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_LocaleContainer_Type).TypeHandle);
          e.Add ("MD_DataIdentification", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_DataIdentification_Type).TypeHandle);
          e.Add ("MD_Resolution", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Resolution_Type).TypeHandle);
          e.Add ("MD_TopicCategoryCode", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_TopicCategoryCode_Type).TypeHandle);
          e.Add ("MD_ServiceIdentification", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_ServiceIdentification_Type).TypeHandle);
          e.Add ("DS_Association", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Association_Type).TypeHandle);
          e.Add ("DS_OtherAggregate", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_OtherAggregate_Type).TypeHandle);
          e.Add ("DS_Series", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Series_Type).TypeHandle);
          e.Add ("DS_Initiative", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Initiative_Type).TypeHandle);
          e.Add ("DS_Platform", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Platform_Type).TypeHandle);
          e.Add ("DS_Sensor", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Sensor_Type).TypeHandle);
          e.Add ("DS_ProductionSeries", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_ProductionSeries_Type).TypeHandle);
          e.Add ("DS_StereoMate", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_StereoMate_Type).TypeHandle);
          // Spatial representation keys close the gmd block, which ends with
          // "MD_PixelOrientationCode".
          e.Add ("MD_GridSpatialRepresentation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_GridSpatialRepresentation_Type).TypeHandle);
          e.Add ("MD_Dimension", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Dimension_Type).TypeHandle);
          e.Add ("MD_VectorSpatialRepresentation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_VectorSpatialRepresentation_Type).TypeHandle);
          e.Add ("MD_GeometricObjects", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_GeometricObjects_Type).TypeHandle);
          e.Add ("MD_Georeferenceable", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Georeferenceable_Type).TypeHandle);
          e.Add ("MD_Georectified", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Georectified_Type).TypeHandle);
          e.Add ("MD_PixelOrientationCode", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_PixelOrientationCode_Type).TypeHandle);
          // Registers gmd. The two namespaces after it get empty dictionaries.
          __dict.Add ("http://www.isotc211.org/2005/gmd", e);
          // An empty inner dictionary. The namespace URI is found in the outer lookup, but every
          // element lookup under it misses, so a caller can tell a known namespace without mapped
          // elements from an unknown one.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.isotc211.org/2005/gts", e);
          // Another namespace with no element keys; TryGetValue on its inner dictionary always
          // returns false.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.isotc211.org/2005/gsr", e);
          // Dictionary whose classes live under the gid.wfs C# namespace below ALKIS60. "Insert",
          // "Update" and "Delete" map to InsertElementType, UpdateElementType and
          // DeleteElementType, whose names add "Element" to the key.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          e.Add ("Transaction", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.TransactionType).TypeHandle);
          e.Add ("Insert", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.InsertElementType).TypeHandle);
          e.Add ("Update", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType).TypeHandle);
          // "Property" maps to the gid.wfs PropertyType. The key is an element name and has
          // nothing to do with C# properties.
          e.Add ("Property", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.PropertyType).TypeHandle);
          e.Add ("Delete", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.DeleteElementType).TypeHandle);
          e.Add ("Native", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.NativeType).TypeHandle);
          // "Query" here maps to the gid.wfs QueryType. The last dictionary in the table maps the
          // same key to an EmptyType class.
          e.Add ("Query", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.QueryType).TypeHandle);
          // "FeatureCollection" appears again after the gml block. With this namespace URI, a
          // lookup returns the gid.wfs FeatureCollectionType instead of the gml one.
          e.Add ("FeatureCollection", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType).TypeHandle);
          e.Add ("GetCapabilities", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.GetCapabilitiesType).TypeHandle);
          e.Add ("DescribeFeatureType", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.DescribeFeatureTypeType).TypeHandle);
          // "GetFeature" and "GetFeatureWithLock" are separate keys, and a lookup never treats one
          // as a prefix of the other.
          e.Add ("GetFeature", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.GetFeatureType).TypeHandle);
          e.Add ("GetFeatureWithLock", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.GetFeatureWithLockType).TypeHandle);
          e.Add ("LockFeature", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.LockFeatureType).TypeHandle);
          e.Add ("WFS_LockFeatureResponse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.WFS_LockFeatureResponseType).TypeHandle);
          e.Add ("WFS_TransactionResponse", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.WFS_TransactionResponseType).TypeHandle);
          // "SUCCESS" is upper-case and maps to the gid.wfs EmptyType, so a lookup with "Success"
          // misses.
          e.Add ("SUCCESS", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.EmptyType).TypeHandle);
          // Registers the gid.wfs dictionary under its own URI, which is distinct from the wfs
          // capabilities URI used at the end.
          __dict.Add ("http://www.adv-online.de/namespaces/adv/gid/wfs", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // Filter dictionary with classes under the gid.ogc C# namespace. Several keys map to a
          // class named after the kind of operator rather than the key, such as "PropertyIsOfType"
          // to BinaryComparisonOpType.
          e.Add ("Filter", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FilterType).TypeHandle);
          e.Add ("FeatureId", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType).TypeHandle);
          e.Add ("PropertyName", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.PropertyNameType).TypeHandle);
          e.Add ("PropertyIsOfType", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.BinaryComparisonOpType).TypeHandle);
          // "Add" is an element name stored as data; it maps to BinaryOperatorType and is
          // unrelated to the Dictionary.Add call that stores it.
          e.Add ("Add", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.BinaryOperatorType).TypeHandle);
          e.Add ("Function", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FunctionType).TypeHandle);
          e.Add ("Literal", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.LiteralType).TypeHandle);
          e.Add ("PropertyIsLike", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.PropertyIsLikeType).TypeHandle);
          e.Add ("PropertyIsNull", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.PropertyIsNullType).TypeHandle);
          e.Add ("PropertyIsBetween", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.PropertyIsBetweenType).TypeHandle);
          // "Equals" maps to BinarySpatialOpType and "DWithin" to DistanceBufferType. The string
          // "Equals" has no link to Object.Equals.
          e.Add ("Equals", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.BinarySpatialOpType).TypeHandle);
          e.Add ("DWithin", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.DistanceBufferType).TypeHandle);
          e.Add ("BBOX", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.BBOXType).TypeHandle);
          // "And" maps to BinaryLogicOpType and "Not" to UnaryLogicOpType.
          e.Add ("And", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.BinaryLogicOpType).TypeHandle);
          e.Add ("Not", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.UnaryLogicOpType).TypeHandle);
          // Registers the filter dictionary.
          __dict.Add ("http://www.adv-online.de/namespaces/adv/gid/ogc", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // ows entries. "Exception" maps to the ows ExceptionType, and "Role" maps to the ows
          // CodeType, a different class from the gml CodeType reached through "formula".
          e.Add ("Exception", typeof (global::DORRATRO.NAS.Auto.opengis.ows.ExceptionType).TypeHandle);
          e.Add ("Keywords", typeof (global::DORRATRO.NAS.Auto.opengis.ows.KeywordsType).TypeHandle);
          e.Add ("Role", typeof (global::DORRATRO.NAS.Auto.opengis.ows.CodeType).TypeHandle);
          e.Add ("BoundingBox", typeof (global::DORRATRO.NAS.Auto.opengis.ows.BoundingBoxType).TypeHandle);
          // "OutputFormat" maps to MimeType and "ContactInfo" to ContactType. Keys and class names
          // differ, so each class has to be read from its entry.
          e.Add ("OutputFormat", typeof (global::DORRATRO.NAS.Auto.opengis.ows.MimeType).TypeHandle);
          e.Add ("Metadata", typeof (global::DORRATRO.NAS.Auto.opengis.ows.MetadataType).TypeHandle);
          e.Add ("ContactInfo", typeof (global::DORRATRO.NAS.Auto.opengis.ows.ContactType).TypeHandle);
          // The third "GetCapabilities" entry, which resolves to the ows GetCapabilitiesType.
          e.Add ("GetCapabilities", typeof (global::DORRATRO.NAS.Auto.opengis.ows.GetCapabilitiesType).TypeHandle);
          // "PointOfContact" maps to ResponsiblePartyType, while "WGS84BoundingBox" maps to
          // WGS84BoundingBoxType.
          e.Add ("PointOfContact", typeof (global::DORRATRO.NAS.Auto.opengis.ows.ResponsiblePartyType).TypeHandle);
          e.Add ("WGS84BoundingBox", typeof (global::DORRATRO.NAS.Auto.opengis.ows.WGS84BoundingBoxType).TypeHandle);
          // Registers the ows dictionary.
          __dict.Add ("http://www.opengis.net/ows", e);
          // Another namespace registered with an empty inner dictionary.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.opengis.net/ogc/filterCapabilities", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // Dictionary with classes under the gid.wfsext C# namespace. "XlinkPropertyName" and
          // "XlinkPropertyPath" map to their own Type classes, and "Replace" maps to
          // ReplaceElementType.
          e.Add ("XlinkPropertyName", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext.XlinkPropertyNameType).TypeHandle);
          e.Add ("XlinkPropertyPath", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext.XlinkPropertyPathType).TypeHandle);
          e.Add ("Replace", typeof (global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext.ReplaceElementType).TypeHandle);
          // Registers the gid.wfsext dictionary.
          __dict.Add ("http://www.adv-online.de/namespaces/adv/gid/wfsext", e);
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          // In this dictionary both keys and class names are lower-case; "set", for example, maps
          // to setType. "animateMotion" and "animateColor" are separate keys from "animate".
          e.Add ("animate", typeof (global::DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateType).TypeHandle);
          e.Add ("animateMotion", typeof (global::DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateMotionType).TypeHandle);
          e.Add ("animateColor", typeof (global::DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateColorType).TypeHandle);
          e.Add ("set", typeof (global::DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.setType).TypeHandle);
          // Registers the four animation keys.
          __dict.Add ("http://www.w3.org/2001/SMIL20/Language", e);
          // This namespace URI differs from the one just registered and ends in a slash. Outer
          // keys are compared exactly, so the two are separate entries, and this one has no
          // element keys.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.w3.org/2001/SMIL20/", e);

          // One more namespace with an empty inner dictionary.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.isotc211.org/2005/gss", e);

          // gmx dictionary, with classes under the isotc211 gmx C# namespace; each class is the
          // key with "_Type" appended. Some ML_ keys are followed by a key for an alternative
          // form, such as "ML_CompoundCRS" followed by "CrsAlt".
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          e.Add ("CT_CodelistCatalogue", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_CodelistCatalogue_Type).TypeHandle);
          e.Add ("CodeListDictionary", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeListDictionary_Type).TypeHandle);
          e.Add ("CodeDefinition", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeDefinition_Type).TypeHandle);
          e.Add ("CT_CrsCatalogue", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_CrsCatalogue_Type).TypeHandle);
          e.Add ("CT_UomCatalogue", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CT_UomCatalogue_Type).TypeHandle);
          e.Add ("ML_CodeDefinition", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CodeDefinition_Type).TypeHandle);
          e.Add ("CodeAlternativeExpression", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeAlternativeExpression_Type).TypeHandle);
          e.Add ("ML_CodeListDictionary", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CodeListDictionary_Type).TypeHandle);
          e.Add ("ClAlternativeExpression", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ClAlternativeExpression_Type).TypeHandle);
          // "CrsAlt" follows "ML_CompoundCRS". The ML_ CRS keys after it have no Alt key of their
          // own in this block.
          e.Add ("ML_CompoundCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CompoundCRS_Type).TypeHandle);
          e.Add ("CrsAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CrsAlt_Type).TypeHandle);
          e.Add ("ML_GeodeticCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_GeodeticCRS_Type).TypeHandle);
          e.Add ("ML_EngineeringCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EngineeringCRS_Type).TypeHandle);
          e.Add ("ML_VerticalCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalCRS_Type).TypeHandle);
          e.Add ("ML_TemporalCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TemporalCRS_Type).TypeHandle);
          e.Add ("ML_ImageCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ImageCRS_Type).TypeHandle);
          e.Add ("ML_ProjectedCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ProjectedCRS_Type).TypeHandle);
          e.Add ("ML_DerivedCRS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_DerivedCRS_Type).TypeHandle);
          // "CoordinateSystemAxisAlt" and "CoordinateSystemAlt" are two different keys; the second
          // follows "ML_EllipsoidalCS". The ML_ coordinate system keys after it have no further
          // Alt key.
          e.Add ("ML_CoordinateSystemAxis", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CoordinateSystemAxis_Type).TypeHandle);
          e.Add ("CoordinateSystemAxisAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_Type).TypeHandle);
          e.Add ("ML_EllipsoidalCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EllipsoidalCS_Type).TypeHandle);
          e.Add ("CoordinateSystemAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_Type).TypeHandle);
          e.Add ("ML_CartesianCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CartesianCS_Type).TypeHandle);
          e.Add ("ML_AffineCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_AffineCS_Type).TypeHandle);
          e.Add ("ML_UserDefinedCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_UserDefinedCS_Type).TypeHandle);
          e.Add ("ML_VerticalCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalCS_Type).TypeHandle);
          e.Add ("ML_TimeCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TimeCS_Type).TypeHandle);
          e.Add ("ML_CylindricalCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_CylindricalCS_Type).TypeHandle);
          e.Add ("ML_SphericalCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_SphericalCS_Type).TypeHandle);
          e.Add ("ML_PolarCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PolarCS_Type).TypeHandle);
          e.Add ("ML_LinearCS", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_LinearCS_Type).TypeHandle);
          // "ML_Ellipsoid" with "EllipsoidAlt", "ML_PrimeMeridian" with "PrimeMeridianAlt", and
          // "ML_TemporalDatum" with "DatumAlt" follow the same pattern of an ML_ key plus an Alt
          // key.
          e.Add ("ML_Ellipsoid", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Ellipsoid_Type).TypeHandle);
          e.Add ("EllipsoidAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.EllipsoidAlt_Type).TypeHandle);
          e.Add ("ML_PrimeMeridian", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PrimeMeridian_Type).TypeHandle);
          e.Add ("PrimeMeridianAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.PrimeMeridianAlt_Type).TypeHandle);
          e.Add ("ML_TemporalDatum", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_TemporalDatum_Type).TypeHandle);
          e.Add ("DatumAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.DatumAlt_Type).TypeHandle);
          e.Add ("ML_VerticalDatum", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_VerticalDatum_Type).TypeHandle);
          e.Add ("ML_ImageDatum", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ImageDatum_Type).TypeHandle);
          e.Add ("ML_EngineeringDatum", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_EngineeringDatum_Type).TypeHandle);
          e.Add ("ML_GeodeticDatum", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_GeodeticDatum_Type).TypeHandle);
          // Among the operation keys, "OperationAlt", "OperationMethodAlt" and
          // "OperationParameterAlt" are separate keys, each mapping to its own _Type class.
          e.Add ("ML_ConcatenatedOperation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ConcatenatedOperation_Type).TypeHandle);
          e.Add ("OperationAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationAlt_Type).TypeHandle);
          e.Add ("ML_PassThroughOperation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_PassThroughOperation_Type).TypeHandle);
          e.Add ("ML_Transformation", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Transformation_Type).TypeHandle);
          e.Add ("ML_Conversion", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_Conversion_Type).TypeHandle);
          e.Add ("ML_OperationMethod", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationMethod_Type).TypeHandle);
          e.Add ("OperationMethodAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationMethodAlt_Type).TypeHandle);
          e.Add ("ML_OperationParameterGroup", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationParameterGroup_Type).TypeHandle);
          e.Add ("OperationParameterAlt", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationParameterAlt_Type).TypeHandle);
          e.Add ("ML_OperationParameter", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_OperationParameter_Type).TypeHandle);
          // "FileName", "MimeFileType" and "Anchor" map to FileName_Type, MimeFileType_Type and
          // Anchor_Type. "MimeFileType" is another key that already ends in "Type".
          e.Add ("FileName", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.FileName_Type).TypeHandle);
          e.Add ("MimeFileType", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MimeFileType_Type).TypeHandle);
          e.Add ("Anchor", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.Anchor_Type).TypeHandle);
          // Each MX_ key maps to the class with its own name plus "_Type", for example
          // MX_DataSet_Type.
          e.Add ("MX_Aggregate", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_Aggregate_Type).TypeHandle);
          e.Add ("MX_SupportFile", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_SupportFile_Type).TypeHandle);
          e.Add ("MX_DataSet", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_DataSet_Type).TypeHandle);
          e.Add ("MX_DataFile", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_DataFile_Type).TypeHandle);
          // Unit keys close the gmx block, with "UomAlternativeExpression" placed between
          // "ML_BaseUnit" and "ML_DerivedUnit".
          e.Add ("ML_BaseUnit", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_BaseUnit_Type).TypeHandle);
          e.Add ("UomAlternativeExpression", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.UomAlternativeExpression_Type).TypeHandle);
          e.Add ("ML_DerivedUnit", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_DerivedUnit_Type).TypeHandle);
          e.Add ("ML_ConventionalUnit", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_ConventionalUnit_Type).TypeHandle);
          e.Add ("ML_UnitDefinition", typeof (global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.ML_UnitDefinition_Type).TypeHandle);
          // Registers the gmx dictionary.
          __dict.Add ("http://www.isotc211.org/2005/gmx", e);
          // Another namespace registered with an empty dictionary.
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          __dict.Add ("http://www.interactive-instruments.de/ShapeChange/AppInfo", e);
          // Dictionary with classes under the opengis.wfs.capabilities C# namespace. "Query" here
          // maps to that namespace's EmptyType, which is a different class from both the gid.wfs
          // QueryType and the gid.wfs EmptyType reached through "SUCCESS".
          e = new global::System.Collections.Generic.Dictionary<string, global::System.RuntimeTypeHandle>();
          e.Add ("Query", typeof (global::DORRATRO.NAS.Auto.opengis.wfs.capabilities.EmptyType).TypeHandle);
          // "WFS_Capabilities" maps to WFS_CapabilitiesType.
          e.Add ("WFS_Capabilities", typeof (global::DORRATRO.NAS.Auto.opengis.wfs.capabilities.WFS_CapabilitiesType).TypeHandle);
          // Registers the last namespace of the table.
          __dict.Add ("http://www.opengis.net/wfs/capabilities", e);
          // Publishes the finished table. This assignment comes after every Add, so the field only
          // ever holds a fully built dictionary. If any Add above had thrown, execution would
          // never get here and the field would stay null.
          __ntetct = __dict;
        }
        // Returns the cached instance, which is the same object on every call after the first
        // successful build; it is not copied.
        return __ntetct;
      }
    }
    #endregion
}
}
