/*
 * Builds, once and on demand, a two-level lookup table that goes from an XML namespace URI and an
 * element local name to the RuntimeTypeHandle of the generated class for that element. The getter
 * of the single public property fills a local dictionary one namespace block at a time, with one
 * inner dictionary per namespace. It then stores the result in the private static field and
 * returns that same instance on every later call. A caller resolves a class by indexing first with
 * the namespace string and then with the element name. Type.GetTypeFromHandle turns the handle
 * into a Type.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace DORRATRO.NAS.Auto7.ALKIS71{
   /// <summary>
   /// Utility class for NAS elements by namespace and name.
   /// </summary>
   public static class NsUtil
   {
      /// <summary>
      /// Cache for the finished map. It stays null until the first read of the property completes
      /// its build, and after that it holds the one outer dictionary that every caller receives.
      /// Nothing in this class resets or replaces it once it is set.
      /// </summary>
      private static Dictionary<string, Dictionary<string, RuntimeTypeHandle>> _nsType;

      /// <summary>
      /// Outer keys are namespace URI strings, inner keys are element local names, and values are
      /// type handles. Both levels use the default string comparer, which is ordinal and
      /// case-sensitive, so a key must match exactly. A trailing slash, different letter case, or a
      /// prefix such as gml: in place of the full URI finds nothing. Indexing a missing key throws
      /// KeyNotFoundException, while TryGetValue returns false, so a caller that may meet unknown
      /// elements needs TryGetValue at both levels.
      /// </summary>
      public static Dictionary<string, Dictionary<string, RuntimeTypeHandle>> NamespaceToElementToClassTypes
      {
         get 
         {
             // Lazy check: the full build runs only while the field is still null. The field is
             // assigned only after every Add has run, so an exception part-way through, such as a
             // repeated key, leaves it null and the next read starts the build again from scratch.
             // There is no lock here. Two threads reading for the first time at once can each
             // build their own map, and the field then holds whichever assignment happens last.
             if (_nsType == null)
             {
                // Collects the whole table in a local before publishing it, so the shared field is
                // not pointed at a half-filled map by this build. Each namespace's inner
                // dictionary is added to this local only after all of its entries have been added.
                var nt = new Dictionary<string, Dictionary<string, RuntimeTypeHandle>>();
                // Working variable reused for every namespace; its null initializer is overwritten
                // on the next line before any use. Each block starts by pointing it at a fresh
                // dictionary rather than clearing the old one. The previous inner dictionary is
                // already stored in the outer map, so clearing and refilling it would empty that
                // namespace and leave every namespace sharing one object.
                Dictionary<string, RuntimeTypeHandle> dt = null;
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // GML 3.2 block: every key is an element local name from that namespace, and every
                // value is a class from opengis.gml.v3_2. Worked lookup: the GML 3.2 URI as the
                // outer key gives this inner dictionary, and pos as the inner key gives the handle
                // of DirectPositionType. Passing that handle to Type.GetTypeFromHandle yields the
                // Type. Each value is a RuntimeTypeHandle, which is a small struct, rather than a
                // Type reference.
                dt.Add("AbstractGeometry", typeof(opengis.gml.v3_2.AbstractGeometryType).TypeHandle);
                // geometryMember and geometryMembers differ only by the final letter and map to
                // different classes: the single property type and the array property type. Keys
                // are compared character by character, so the caller must pass the exact element
                // name. Trimming a plural ending would select the other class.
                dt.Add("geometryMember", typeof(opengis.gml.v3_2.GeometryPropertyType).TypeHandle);
                dt.Add("geometryMembers", typeof(opengis.gml.v3_2.GeometryArrayPropertyType).TypeHandle);
                dt.Add("pointRep", typeof(opengis.gml.v3_2.PointPropertyType).TypeHandle);
                dt.Add("multiLocation", typeof(opengis.gml.v3_2.MultiPointPropertyType).TypeHandle);
                // Element names and class names follow no single rule: extentOf resolves to
                // SurfacePropertyType, edgeOf to CurvePropertyType, and multiCenterLineOf to
                // MultiCurvePropertyType. The class cannot be derived from the element name by
                // appending a suffix, so these mappings are found only through this table.
                dt.Add("extentOf", typeof(opengis.gml.v3_2.SurfacePropertyType).TypeHandle);
                dt.Add("edgeOf", typeof(opengis.gml.v3_2.CurvePropertyType).TypeHandle);
                dt.Add("multiCenterLineOf", typeof(opengis.gml.v3_2.MultiCurvePropertyType).TypeHandle);
                dt.Add("derivedCRSType", typeof(opengis.gml.v3_2.CodeWithAuthorityType).TypeHandle);
                dt.Add("location", typeof(opengis.gml.v3_2.LocationPropertyType).TypeHandle);
                dt.Add("boundedBy", typeof(opengis.gml.v3_2.BoundingShapeType).TypeHandle);
                dt.Add("metaDataProperty", typeof(opengis.gml.v3_2.MetaDataPropertyType).TypeHandle);
                // LocationString resolves to StringOrRefType and definitionRef to ReferenceType.
                // The value class name need not contain the key at all, so a reader of this block
                // should take each pair as written.
                dt.Add("LocationString", typeof(opengis.gml.v3_2.StringOrRefType).TypeHandle);
                dt.Add("definitionRef", typeof(opengis.gml.v3_2.ReferenceType).TypeHandle);
                dt.Add("formula", typeof(opengis.gml.v3_2.CodeType).TypeHandle);
                dt.Add("sourceCRS", typeof(opengis.gml.v3_2.CRSPropertyType).TypeHandle);
                dt.Add("validTime", typeof(opengis.gml.v3_2.TimePrimitivePropertyType).TypeHandle);
                // Definition to DefinitionType shows the most common shape in this block, the key
                // with Type appended. The entries above show that this shape does not hold for
                // every key.
                dt.Add("Definition", typeof(opengis.gml.v3_2.DefinitionType).TypeHandle);
                dt.Add("domainSet", typeof(opengis.gml.v3_2.DomainSetType).TypeHandle);
                dt.Add("rangeSet", typeof(opengis.gml.v3_2.RangeSetType).TypeHandle);
                dt.Add("ValueArray", typeof(opengis.gml.v3_2.ValueArrayType).TypeHandle);
                dt.Add("valueProperty", typeof(opengis.gml.v3_2.ValuePropertyType).TypeHandle);
                dt.Add("valueComponents", typeof(opengis.gml.v3_2.ValueArrayPropertyType).TypeHandle);
                dt.Add("CompositeValue", typeof(opengis.gml.v3_2.CompositeValueType).TypeHandle);
                dt.Add("DataBlock", typeof(opengis.gml.v3_2.DataBlockType).TypeHandle);
                dt.Add("rangeParameters", typeof(opengis.gml.v3_2.AssociationRoleType).TypeHandle);
                dt.Add("tupleList", typeof(opengis.gml.v3_2.CoordinatesType).TypeHandle);
                dt.Add("File", typeof(opengis.gml.v3_2.FileType).TypeHandle);
                dt.Add("coverageFunction", typeof(opengis.gml.v3_2.CoverageFunctionType).TypeHandle);
                dt.Add("CoverageMappingRule", typeof(opengis.gml.v3_2.MappingRuleType).TypeHandle);
                dt.Add("GridFunction", typeof(opengis.gml.v3_2.GridFunctionType).TypeHandle);
                dt.Add("greenwichLongitude", typeof(opengis.gml.v3_2.AngleType).TypeHandle);
                // The lowercase key value resolves to MeasureType. A capitalised Value key exists
                // only in the OWS 1.1 dictionary further down, where it maps to a different class,
                // so case and namespace together decide the result.
                dt.Add("value", typeof(opengis.gml.v3_2.MeasureType).TypeHandle);
                dt.Add("solidMember", typeof(opengis.gml.v3_2.SolidPropertyType).TypeHandle);
                dt.Add("Length", typeof(opengis.gml.v3_2.LengthType).TypeHandle);
                dt.Add("pos", typeof(opengis.gml.v3_2.DirectPositionType).TypeHandle);
                dt.Add("ConcatenatedOperation", typeof(opengis.gml.v3_2.ConcatenatedOperationType).TypeHandle);
                dt.Add("coordOperation", typeof(opengis.gml.v3_2.CoordinateOperationPropertyType).TypeHandle);
                dt.Add("PassThroughOperation", typeof(opengis.gml.v3_2.PassThroughOperationType).TypeHandle);
                // Conversion here and conversion later in this same block are two separate keys,
                // because the default comparer is case-sensitive. Conversion gives ConversionType,
                // and conversion gives GeneralConversionPropertyType. If this inner dictionary
                // were created with an ignore-case comparer, the second Add would throw
                // ArgumentException and abort the whole build.
                dt.Add("Conversion", typeof(opengis.gml.v3_2.ConversionType).TypeHandle);
                dt.Add("method", typeof(opengis.gml.v3_2.OperationMethodPropertyType).TypeHandle);
                dt.Add("OperationMethod", typeof(opengis.gml.v3_2.OperationMethodType).TypeHandle);
                // parameter and parameterValue resolve to the abstract general property types,
                // while ParameterValue with a capital P, a few entries below, resolves to
                // ParameterValueType. The three keys differ only in case or suffix, and exact
                // matching keeps them apart.
                dt.Add("parameter", typeof(opengis.gml.v3_2.AbstractGeneralOperationParameterPropertyType).TypeHandle);
                dt.Add("parameterValue", typeof(opengis.gml.v3_2.AbstractGeneralParameterValuePropertyType).TypeHandle);
                dt.Add("Transformation", typeof(opengis.gml.v3_2.TransformationType).TypeHandle);
                dt.Add("ParameterValue", typeof(opengis.gml.v3_2.ParameterValueType).TypeHandle);
                dt.Add("dmsAngleValue", typeof(opengis.gml.v3_2.DMSAngleType).TypeHandle);
                dt.Add("degrees", typeof(opengis.gml.v3_2.DegreesType).TypeHandle);
                dt.Add("valueList", typeof(opengis.gml.v3_2.MeasureListType).TypeHandle);
                dt.Add("operationParameter", typeof(opengis.gml.v3_2.OperationParameterPropertyType).TypeHandle);
                dt.Add("OperationParameter", typeof(opengis.gml.v3_2.OperationParameterType).TypeHandle);
                dt.Add("ParameterValueGroup", typeof(opengis.gml.v3_2.ParameterValueGroupType).TypeHandle);
                dt.Add("group", typeof(opengis.gml.v3_2.OperationParameterGroupPropertyType).TypeHandle);
                dt.Add("OperationParameterGroup", typeof(opengis.gml.v3_2.OperationParameterGroupType).TypeHandle);
                dt.Add("conversion", typeof(opengis.gml.v3_2.GeneralConversionPropertyType).TypeHandle);
                dt.Add("CompoundCRS", typeof(opengis.gml.v3_2.CompoundCRSType).TypeHandle);
                dt.Add("componentReferenceSystem", typeof(opengis.gml.v3_2.SingleCRSPropertyType).TypeHandle);
                dt.Add("GeodeticCRS", typeof(opengis.gml.v3_2.GeodeticCRSType).TypeHandle);
                // Pairs such as ellipsoidalCS and EllipsoidalCS repeat through this part of the
                // block: the lowercase name maps to a property type and the capitalised name to
                // the object type, here EllipsoidalCSPropertyType and EllipsoidalCSType. The same
                // split holds for cartesianCS, sphericalCS, geodeticDatum, primeMeridian,
                // ellipsoid and the others. A caller that folds case would merge each pair into
                // one name and get only one of the two classes.
                dt.Add("ellipsoidalCS", typeof(opengis.gml.v3_2.EllipsoidalCSPropertyType).TypeHandle);
                dt.Add("EllipsoidalCS", typeof(opengis.gml.v3_2.EllipsoidalCSType).TypeHandle);
                dt.Add("axis", typeof(opengis.gml.v3_2.CoordinateSystemAxisPropertyType).TypeHandle);
                dt.Add("CoordinateSystemAxis", typeof(opengis.gml.v3_2.CoordinateSystemAxisType).TypeHandle);
                dt.Add("cartesianCS", typeof(opengis.gml.v3_2.CartesianCSPropertyType).TypeHandle);
                dt.Add("CartesianCS", typeof(opengis.gml.v3_2.CartesianCSType).TypeHandle);
                dt.Add("sphericalCS", typeof(opengis.gml.v3_2.SphericalCSPropertyType).TypeHandle);
                dt.Add("SphericalCS", typeof(opengis.gml.v3_2.SphericalCSType).TypeHandle);
                dt.Add("geodeticDatum", typeof(opengis.gml.v3_2.GeodeticDatumPropertyType).TypeHandle);
                dt.Add("GeodeticDatum", typeof(opengis.gml.v3_2.GeodeticDatumType).TypeHandle);
                dt.Add("primeMeridian", typeof(opengis.gml.v3_2.PrimeMeridianPropertyType).TypeHandle);
                dt.Add("PrimeMeridian", typeof(opengis.gml.v3_2.PrimeMeridianType).TypeHandle);
                dt.Add("ellipsoid", typeof(opengis.gml.v3_2.EllipsoidPropertyType).TypeHandle);
                dt.Add("Ellipsoid", typeof(opengis.gml.v3_2.EllipsoidType).TypeHandle);
                dt.Add("VerticalCRS", typeof(opengis.gml.v3_2.VerticalCRSType).TypeHandle);
                dt.Add("verticalCS", typeof(opengis.gml.v3_2.VerticalCSPropertyType).TypeHandle);
                dt.Add("VerticalCS", typeof(opengis.gml.v3_2.VerticalCSType).TypeHandle);
                dt.Add("verticalDatum", typeof(opengis.gml.v3_2.VerticalDatumPropertyType).TypeHandle);
                dt.Add("VerticalDatum", typeof(opengis.gml.v3_2.VerticalDatumType).TypeHandle);
                dt.Add("ProjectedCRS", typeof(opengis.gml.v3_2.ProjectedCRSType).TypeHandle);
                // baseGeodeticCRS and baseGeographicCRS are separate keys that resolve to
                // GeodeticCRSPropertyType and GeographicCRSPropertyType. Only the element name
                // decides which of the two classes a caller receives.
                dt.Add("baseGeodeticCRS", typeof(opengis.gml.v3_2.GeodeticCRSPropertyType).TypeHandle);
                dt.Add("baseGeographicCRS", typeof(opengis.gml.v3_2.GeographicCRSPropertyType).TypeHandle);
                dt.Add("GeographicCRS", typeof(opengis.gml.v3_2.GeographicCRSType).TypeHandle);
                // DerivedCRS, derivedCRSRef and derivedCRSType are three keys around one stem.
                // They resolve to DerivedCRSType, DerivedCRSPropertyType and
                // CodeWithAuthorityType. The key derivedCRSType is an element name that happens to
                // end in Type, and it does not resolve to the class DerivedCRSType.
                dt.Add("DerivedCRS", typeof(opengis.gml.v3_2.DerivedCRSType).TypeHandle);
                dt.Add("coordinateSystem", typeof(opengis.gml.v3_2.CoordinateSystemPropertyType).TypeHandle);
                dt.Add("EngineeringCRS", typeof(opengis.gml.v3_2.EngineeringCRSType).TypeHandle);
                dt.Add("affineCS", typeof(opengis.gml.v3_2.AffineCSPropertyType).TypeHandle);
                dt.Add("AffineCS", typeof(opengis.gml.v3_2.AffineCSType).TypeHandle);
                dt.Add("cylindricalCS", typeof(opengis.gml.v3_2.CylindricalCSPropertyType).TypeHandle);
                dt.Add("CylindricalCS", typeof(opengis.gml.v3_2.CylindricalCSType).TypeHandle);
                dt.Add("linearCS", typeof(opengis.gml.v3_2.LinearCSPropertyType).TypeHandle);
                dt.Add("LinearCS", typeof(opengis.gml.v3_2.LinearCSType).TypeHandle);
                dt.Add("polarCS", typeof(opengis.gml.v3_2.PolarCSPropertyType).TypeHandle);
                dt.Add("PolarCS", typeof(opengis.gml.v3_2.PolarCSType).TypeHandle);
                dt.Add("userDefinedCS", typeof(opengis.gml.v3_2.UserDefinedCSPropertyType).TypeHandle);
                dt.Add("UserDefinedCS", typeof(opengis.gml.v3_2.UserDefinedCSType).TypeHandle);
                dt.Add("engineeringDatum", typeof(opengis.gml.v3_2.EngineeringDatumPropertyType).TypeHandle);
                dt.Add("EngineeringDatum", typeof(opengis.gml.v3_2.EngineeringDatumType).TypeHandle);
                dt.Add("ImageCRS", typeof(opengis.gml.v3_2.ImageCRSType).TypeHandle);
                // obliqueCartesianCSRef, and temporalCSRef further down, are keys ending in Ref
                // whose classes are property types without Ref in their names. The Ref suffix
                // belongs to the element name and must be included in the lookup.
                dt.Add("obliqueCartesianCSRef", typeof(opengis.gml.v3_2.ObliqueCartesianCSPropertyType).TypeHandle);
                dt.Add("ObliqueCartesianCS", typeof(opengis.gml.v3_2.ObliqueCartesianCSType).TypeHandle);
                dt.Add("imageDatum", typeof(opengis.gml.v3_2.ImageDatumPropertyType).TypeHandle);
                dt.Add("ImageDatum", typeof(opengis.gml.v3_2.ImageDatumType).TypeHandle);
                dt.Add("TemporalCRS", typeof(opengis.gml.v3_2.TemporalCRSType).TypeHandle);
                dt.Add("timeCS", typeof(opengis.gml.v3_2.TimeCSPropertyType).TypeHandle);
                dt.Add("TimeCS", typeof(opengis.gml.v3_2.TimeCSType).TypeHandle);
                dt.Add("temporalCSRef", typeof(opengis.gml.v3_2.TemporalCSPropertyType).TypeHandle);
                dt.Add("TemporalCS", typeof(opengis.gml.v3_2.TemporalCSType).TypeHandle);
                dt.Add("temporalDatum", typeof(opengis.gml.v3_2.TemporalDatumPropertyType).TypeHandle);
                dt.Add("TemporalDatum", typeof(opengis.gml.v3_2.TemporalDatumType).TypeHandle);
                // AbstractDiscreteCoverage is a key here with DiscreteCoverageType, and a key
                // again in the GML coverage dictionary with AbstractDiscreteCoverageType. The same
                // local name gives a different class depending on the namespace key. A single
                // merged dictionary could hold only one of them, and its second Add would throw.
                dt.Add("AbstractDiscreteCoverage", typeof(opengis.gml.v3_2.DiscreteCoverageType).TypeHandle);
                dt.Add("datumRef", typeof(opengis.gml.v3_2.DatumPropertyType).TypeHandle);
                // The run of keys ending in Ref from here maps each reference element to its
                // matching property type, for example conversionRef to ConversionPropertyType and
                // temporalCRSRef to TemporalCRSPropertyType. geocentricCRSRef, just after
                // GeocentricCRS, follows the same shape.
                dt.Add("singleOperationRef", typeof(opengis.gml.v3_2.SingleOperationPropertyType).TypeHandle);
                dt.Add("operationRef", typeof(opengis.gml.v3_2.OperationPropertyType).TypeHandle);
                dt.Add("generalTransformationRef", typeof(opengis.gml.v3_2.GeneralTransformationPropertyType).TypeHandle);
                dt.Add("concatenatedOperationRef", typeof(opengis.gml.v3_2.ConcatenatedOperationPropertyType).TypeHandle);
                dt.Add("passThroughOperationRef", typeof(opengis.gml.v3_2.PassThroughOperationPropertyType).TypeHandle);
                dt.Add("conversionRef", typeof(opengis.gml.v3_2.ConversionPropertyType).TypeHandle);
                dt.Add("transformationRef", typeof(opengis.gml.v3_2.TransformationPropertyType).TypeHandle);
                dt.Add("compoundCRSRef", typeof(opengis.gml.v3_2.CompoundCRSPropertyType).TypeHandle);
                dt.Add("verticalCRSRef", typeof(opengis.gml.v3_2.VerticalCRSPropertyType).TypeHandle);
                dt.Add("projectedCRSRef", typeof(opengis.gml.v3_2.ProjectedCRSPropertyType).TypeHandle);
                dt.Add("derivedCRSRef", typeof(opengis.gml.v3_2.DerivedCRSPropertyType).TypeHandle);
                dt.Add("engineeringCRSRef", typeof(opengis.gml.v3_2.EngineeringCRSPropertyType).TypeHandle);
                dt.Add("imageCRSRef", typeof(opengis.gml.v3_2.ImageCRSPropertyType).TypeHandle);
                dt.Add("temporalCRSRef", typeof(opengis.gml.v3_2.TemporalCRSPropertyType).TypeHandle);
                dt.Add("GeocentricCRS", typeof(opengis.gml.v3_2.GeocentricCRSType).TypeHandle);
                dt.Add("geocentricCRSRef", typeof(opengis.gml.v3_2.GeocentricCRSPropertyType).TypeHandle);
                // members resolves to ArrayAssociationType, while Bag and Array resolve to their
                // own types. The plural key is a different element from any singular form, so it
                // has to be looked up as written.
                dt.Add("members", typeof(opengis.gml.v3_2.ArrayAssociationType).TypeHandle);
                dt.Add("Bag", typeof(opengis.gml.v3_2.BagType).TypeHandle);
                dt.Add("Array", typeof(opengis.gml.v3_2.ArrayType).TypeHandle);
                dt.Add("GenericMetaData", typeof(opengis.gml.v3_2.GenericMetaDataType).TypeHandle);
                // featureMember and featureMembers split into the single and the array property
                // type, the same way as geometryMember and geometryMembers at the top of the
                // block.
                dt.Add("featureMember", typeof(opengis.gml.v3_2.FeaturePropertyType).TypeHandle);
                dt.Add("featureMembers", typeof(opengis.gml.v3_2.FeatureArrayPropertyType).TypeHandle);
                // FeatureCollection is also a key in the WFS 2.0 dictionary, where it maps to
                // opengis.wfs.v2_0.FeatureCollectionType. A caller holding only the local name
                // cannot choose between the two. It must first pass the element's namespace URI to
                // the outer lookup.
                dt.Add("FeatureCollection", typeof(opengis.gml.v3_2.FeatureCollectionType).TypeHandle);
                dt.Add("track", typeof(opengis.gml.v3_2.HistoryPropertyType).TypeHandle);
                // DefinitionCollection resolves to DictionaryType and definitionMember to
                // DictionaryEntryType, so the class names use a different word than the element
                // names. indirectEntry and DefinitionProxy follow the plain key-plus-Type shape.
                dt.Add("DefinitionCollection", typeof(opengis.gml.v3_2.DictionaryType).TypeHandle);
                dt.Add("definitionMember", typeof(opengis.gml.v3_2.DictionaryEntryType).TypeHandle);
                dt.Add("indirectEntry", typeof(opengis.gml.v3_2.IndirectEntryType).TypeHandle);
                dt.Add("DefinitionProxy", typeof(opengis.gml.v3_2.DefinitionProxyType).TypeHandle);
                dt.Add("multiCoverage", typeof(opengis.gml.v3_2.MultiSurfacePropertyType).TypeHandle);
                dt.Add("polygonPatches", typeof(opengis.gml.v3_2.SurfacePatchArrayPropertyType).TypeHandle);
                dt.Add("MovingObjectStatus", typeof(opengis.gml.v3_2.MovingObjectStatusType).TypeHandle);
                dt.Add("direction", typeof(opengis.gml.v3_2.DirectionPropertyType).TypeHandle);
                // vector in this namespace resolves to opengis.gml.v3_2.VectorType. The SWE Common
                // dictionary has a capitalised Vector key that resolves to
                // opengis.swe.v2_0.VectorType. The two classes share a simple name but live in
                // different CLR namespaces, and the fully qualified typeof expressions keep them
                // apart.
                dt.Add("vector", typeof(opengis.gml.v3_2.VectorType).TypeHandle);
                // The topological complex entries pair a lowercase property key with a capitalised
                // object key, such as topoComplexProperty with TopoComplex. topoPrimitiveMember
                // and topoPrimitiveMembers again split into a member type and an array association
                // type.
                dt.Add("topoComplexProperty", typeof(opengis.gml.v3_2.TopoComplexPropertyType).TypeHandle);
                dt.Add("TopoComplex", typeof(opengis.gml.v3_2.TopoComplexType).TypeHandle);
                dt.Add("topoPrimitiveMember", typeof(opengis.gml.v3_2.TopoPrimitiveMemberType).TypeHandle);
                dt.Add("topoPrimitiveMembers", typeof(opengis.gml.v3_2.TopoPrimitiveArrayAssociationType).TypeHandle);
                dt.Add("multiSolidProperty", typeof(opengis.gml.v3_2.MultiSolidPropertyType).TypeHandle);
                dt.Add("multiGeometryProperty", typeof(opengis.gml.v3_2.MultiGeometryPropertyType).TypeHandle);
                dt.Add("pointArrayProperty", typeof(opengis.gml.v3_2.PointArrayPropertyType).TypeHandle);
                dt.Add("curveArrayProperty", typeof(opengis.gml.v3_2.CurveArrayPropertyType).TypeHandle);
                dt.Add("surfaceArrayProperty", typeof(opengis.gml.v3_2.SurfaceArrayPropertyType).TypeHandle);
                dt.Add("solidArrayProperty", typeof(opengis.gml.v3_2.SolidArrayPropertyType).TypeHandle);
                dt.Add("DynamicFeature", typeof(opengis.gml.v3_2.DynamicFeatureType).TypeHandle);
                dt.Add("DynamicFeatureCollection", typeof(opengis.gml.v3_2.DynamicFeatureCollectionType).TypeHandle);
                dt.Add("dynamicMembers", typeof(opengis.gml.v3_2.DynamicFeatureMemberType).TypeHandle);
                dt.Add("EnvelopeWithTimePeriod", typeof(opengis.gml.v3_2.EnvelopeWithTimePeriodType).TypeHandle);
                dt.Add("timePosition", typeof(opengis.gml.v3_2.TimePositionType).TypeHandle);
                dt.Add("Envelope", typeof(opengis.gml.v3_2.EnvelopeType).TypeHandle);
                dt.Add("posList", typeof(opengis.gml.v3_2.DirectPositionListType).TypeHandle);
                // exterior resolves to AbstractRingPropertyType and segments to
                // CurveSegmentArrayPropertyType. Each curve segment kind that follows, from
                // LineStringSegment to Geodesic, is added under its own element name, so a segment
                // element is resolved by its own name rather than through segments.
                dt.Add("exterior", typeof(opengis.gml.v3_2.AbstractRingPropertyType).TypeHandle);
                dt.Add("segments", typeof(opengis.gml.v3_2.CurveSegmentArrayPropertyType).TypeHandle);
                dt.Add("LineStringSegment", typeof(opengis.gml.v3_2.LineStringSegmentType).TypeHandle);
                dt.Add("ArcString", typeof(opengis.gml.v3_2.ArcStringType).TypeHandle);
                dt.Add("Arc", typeof(opengis.gml.v3_2.ArcType).TypeHandle);
                dt.Add("Circle", typeof(opengis.gml.v3_2.CircleType).TypeHandle);
                dt.Add("ArcStringByBulge", typeof(opengis.gml.v3_2.ArcStringByBulgeType).TypeHandle);
                dt.Add("ArcByBulge", typeof(opengis.gml.v3_2.ArcByBulgeType).TypeHandle);
                dt.Add("ArcByCenterPoint", typeof(opengis.gml.v3_2.ArcByCenterPointType).TypeHandle);
                dt.Add("CircleByCenterPoint", typeof(opengis.gml.v3_2.CircleByCenterPointType).TypeHandle);
                dt.Add("CubicSpline", typeof(opengis.gml.v3_2.CubicSplineType).TypeHandle);
                dt.Add("BSpline", typeof(opengis.gml.v3_2.BSplineType).TypeHandle);
                dt.Add("Bezier", typeof(opengis.gml.v3_2.BezierType).TypeHandle);
                dt.Add("OffsetCurve", typeof(opengis.gml.v3_2.OffsetCurveType).TypeHandle);
                dt.Add("AffinePlacement", typeof(opengis.gml.v3_2.AffinePlacementType).TypeHandle);
                dt.Add("Clothoid", typeof(opengis.gml.v3_2.ClothoidType).TypeHandle);
                dt.Add("GeodesicString", typeof(opengis.gml.v3_2.GeodesicStringType).TypeHandle);
                dt.Add("Geodesic", typeof(opengis.gml.v3_2.GeodesicType).TypeHandle);
                // The surface patch and solid shape entries, PolygonPatch through Sphere, each map
                // to the key with Type appended. They sit in the same dictionary as the curve
                // segments above, and no key is repeated between the two groups.
                dt.Add("PolygonPatch", typeof(opengis.gml.v3_2.PolygonPatchType).TypeHandle);
                dt.Add("Triangle", typeof(opengis.gml.v3_2.TriangleType).TypeHandle);
                dt.Add("Rectangle", typeof(opengis.gml.v3_2.RectangleType).TypeHandle);
                dt.Add("Cone", typeof(opengis.gml.v3_2.ConeType).TypeHandle);
                dt.Add("Cylinder", typeof(opengis.gml.v3_2.CylinderType).TypeHandle);
                dt.Add("Sphere", typeof(opengis.gml.v3_2.SphereType).TypeHandle);
                dt.Add("abstractInlineProperty", typeof(opengis.gml.v3_2.InlinePropertyType).TypeHandle);
                dt.Add("Observation", typeof(opengis.gml.v3_2.ObservationType).TypeHandle);
                // The key using is an ordinary string, so the C# keyword of the same spelling has
                // no effect on it. It resolves to ProcedurePropertyType. target and resultOf
                // likewise resolve to TargetPropertyType and ResultType.
                dt.Add("using", typeof(opengis.gml.v3_2.ProcedurePropertyType).TypeHandle);
                dt.Add("target", typeof(opengis.gml.v3_2.TargetPropertyType).TypeHandle);
                dt.Add("resultOf", typeof(opengis.gml.v3_2.ResultType).TypeHandle);
                dt.Add("DirectedObservation", typeof(opengis.gml.v3_2.DirectedObservationType).TypeHandle);
                dt.Add("DirectedObservationAtDistance", typeof(opengis.gml.v3_2.DirectedObservationAtDistanceType).TypeHandle);
                // The temporal entries from TimeInstant through TimeEdge each map to the class
                // with Type appended, except timeInterval, which resolves to
                // TimeIntervalLengthType. A caller that builds class names from element names
                // would miss that one case, while a lookup here finds it.
                dt.Add("TimeInstant", typeof(opengis.gml.v3_2.TimeInstantType).TypeHandle);
                dt.Add("TimePeriod", typeof(opengis.gml.v3_2.TimePeriodType).TypeHandle);
                dt.Add("timeInterval", typeof(opengis.gml.v3_2.TimeIntervalLengthType).TypeHandle);
                dt.Add("TimeReferenceSystem", typeof(opengis.gml.v3_2.TimeReferenceSystemType).TypeHandle);
                dt.Add("TimeCoordinateSystem", typeof(opengis.gml.v3_2.TimeCoordinateSystemType).TypeHandle);
                dt.Add("TimeCalendar", typeof(opengis.gml.v3_2.TimeCalendarType).TypeHandle);
                dt.Add("TimeCalendarEra", typeof(opengis.gml.v3_2.TimeCalendarEraType).TypeHandle);
                dt.Add("TimeClock", typeof(opengis.gml.v3_2.TimeClockType).TypeHandle);
                dt.Add("TimeOrdinalReferenceSystem", typeof(opengis.gml.v3_2.TimeOrdinalReferenceSystemType).TypeHandle);
                dt.Add("TimeOrdinalEra", typeof(opengis.gml.v3_2.TimeOrdinalEraType).TypeHandle);
                dt.Add("TimeNode", typeof(opengis.gml.v3_2.TimeNodeType).TypeHandle);
                dt.Add("TimeEdge", typeof(opengis.gml.v3_2.TimeEdgeType).TypeHandle);
                // In the topology entries, capitalised keys such as Node, Face, Edge and TopoSolid
                // give object types. Keys starting with directed, such as directedEdge and
                // directedNode, give property types. Each directed key is its own entry, separate
                // from the object key it refers to.
                dt.Add("Node", typeof(opengis.gml.v3_2.NodeType).TypeHandle);
                dt.Add("Face", typeof(opengis.gml.v3_2.FaceType).TypeHandle);
                dt.Add("directedEdge", typeof(opengis.gml.v3_2.DirectedEdgePropertyType).TypeHandle);
                dt.Add("Edge", typeof(opengis.gml.v3_2.EdgeType).TypeHandle);
                dt.Add("TopoSolid", typeof(opengis.gml.v3_2.TopoSolidType).TypeHandle);
                dt.Add("directedFace", typeof(opengis.gml.v3_2.DirectedFacePropertyType).TypeHandle);
                dt.Add("directedNode", typeof(opengis.gml.v3_2.DirectedNodePropertyType).TypeHandle);
                dt.Add("directedTopoSolid", typeof(opengis.gml.v3_2.DirectedTopoSolidPropertyType).TypeHandle);
                dt.Add("TopoPoint", typeof(opengis.gml.v3_2.TopoPointType).TypeHandle);
                dt.Add("topoPointProperty", typeof(opengis.gml.v3_2.TopoPointPropertyType).TypeHandle);
                dt.Add("TopoCurve", typeof(opengis.gml.v3_2.TopoCurveType).TypeHandle);
                dt.Add("topoCurveProperty", typeof(opengis.gml.v3_2.TopoCurvePropertyType).TypeHandle);
                dt.Add("TopoSurface", typeof(opengis.gml.v3_2.TopoSurfaceType).TypeHandle);
                dt.Add("topoSurfaceProperty", typeof(opengis.gml.v3_2.TopoSurfacePropertyType).TypeHandle);
                dt.Add("TopoVolume", typeof(opengis.gml.v3_2.TopoVolumeType).TypeHandle);
                dt.Add("topoVolumeProperty", typeof(opengis.gml.v3_2.TopoVolumePropertyType).TypeHandle);
                // The unit entries map unitOfMeasure, the definition kinds and derivationUnitTerm
                // to their own classes. conversionToPreferredUnit resolves to
                // ConversionToPreferredUnitType, so the lowercase key still gives a class with a
                // capitalised name.
                dt.Add("unitOfMeasure", typeof(opengis.gml.v3_2.UnitOfMeasureType).TypeHandle);
                dt.Add("UnitDefinition", typeof(opengis.gml.v3_2.UnitDefinitionType).TypeHandle);
                dt.Add("BaseUnit", typeof(opengis.gml.v3_2.BaseUnitType).TypeHandle);
                dt.Add("DerivedUnit", typeof(opengis.gml.v3_2.DerivedUnitType).TypeHandle);
                dt.Add("derivationUnitTerm", typeof(opengis.gml.v3_2.DerivationUnitTermType).TypeHandle);
                dt.Add("ConventionalUnit", typeof(opengis.gml.v3_2.ConventionalUnitType).TypeHandle);
                dt.Add("conversionToPreferredUnit", typeof(opengis.gml.v3_2.ConversionToPreferredUnitType).TypeHandle);
                // CategoryList resolves to CodeOrNilReasonListType and QuantityList to
                // MeasureOrNilReasonListType. These are two more cases where the element name
                // gives no hint of the class name.
                dt.Add("CategoryList", typeof(opengis.gml.v3_2.CodeOrNilReasonListType).TypeHandle);
                dt.Add("QuantityList", typeof(opengis.gml.v3_2.MeasureOrNilReasonListType).TypeHandle);
                dt.Add("CategoryExtent", typeof(opengis.gml.v3_2.CategoryExtentType).TypeHandle);
                dt.Add("QuantityExtent", typeof(opengis.gml.v3_2.QuantityExtentType).TypeHandle);
                dt.Add("Scale", typeof(opengis.gml.v3_2.ScaleType).TypeHandle);
                // Registers the finished GML 3.2 dictionary under its namespace URI.
                // Dictionary.Add throws ArgumentException if the key is already present, so each
                // namespace URI can be added to the outer map only once. A second block for the
                // same URI would abort the build instead of merging its entries.
                nt.Add("http://www.opengis.net/gml/3.2", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // gco block, with classes from isotc211.org.v2005.gco whose names end in _Type
                // rather than Type. CI_RoleCode resolves to the general CodeListValue_Type, not to
                // a class named after it, so an element of that name is represented by that
                // general class.
                dt.Add("CI_RoleCode", typeof(isotc211.org.v2005.gco.CodeListValue_Type).TypeHandle);
                dt.Add("Binary", typeof(isotc211.org.v2005.gco.Binary_Type).TypeHandle);
                dt.Add("TypeName", typeof(isotc211.org.v2005.gco.TypeName_Type).TypeHandle);
                dt.Add("MemberName", typeof(isotc211.org.v2005.gco.MemberName_Type).TypeHandle);
                dt.Add("Multiplicity", typeof(isotc211.org.v2005.gco.Multiplicity_Type).TypeHandle);
                dt.Add("MultiplicityRange", typeof(isotc211.org.v2005.gco.MultiplicityRange_Type).TypeHandle);
                dt.Add("UnlimitedInteger", typeof(isotc211.org.v2005.gco.UnlimitedInteger_Type).TypeHandle);
                dt.Add("RecordType", typeof(isotc211.org.v2005.gco.RecordType_Type).TypeHandle);
                nt.Add("http://www.isotc211.org/2005/gco", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // Application-schema block for the 7.1 namespace, the largest dictionary in the
                // table; every value comes from ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.
                // Keys are element names with prefixes such as AA_, AP_, AU_ and AX_, plus a few
                // without a prefix. The prefix is part of the key, so a lookup must include it
                // exactly as written.
                dt.Add("AA_Aktivitaet", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_AktivitaetType).TypeHandle);
                dt.Add("AA_Lebenszeitintervall", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_LebenszeitintervallType).TypeHandle);
                dt.Add("AA_Modellart", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ModellartType).TypeHandle);
                dt.Add("AA_Fachdatenverbindung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_FachdatenverbindungType).TypeHandle);
                dt.Add("AA_Fachdatenobjekt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_FachdatenobjektType).TypeHandle);
                dt.Add("AA_Antrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_AntragType).TypeHandle);
                dt.Add("AA_Antragsgebiet", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_AntragsgebietType).TypeHandle);
                dt.Add("AA_Empfaenger", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_EmpfaengerType).TypeHandle);
                // AA_Benutzungsauftrag and AX_Benutzungsauftrag, added later in this block, are
                // separate keys that map to separate classes. The same holds for the AA_ and AX_
                // forms of Bestandsdatenauszug, Fortfuehrungsauftrag and Fortfuehrungsergebnis.
                // The prefix alone decides which class a caller gets.
                dt.Add("AA_Benutzungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_BenutzungsauftragType).TypeHandle);
                dt.Add("AA_Bestandsdatenauszug", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_BestandsdatenauszugType).TypeHandle);
                dt.Add("AA_Koordinatenreferenzsystemangaben", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_KoordinatenreferenzsystemangabenType).TypeHandle);
                dt.Add("AA_Fortfuehrungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_FortfuehrungsauftragType).TypeHandle);
                dt.Add("AA_Fortfuehrungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_FortfuehrungsergebnisType).TypeHandle);
                dt.Add("AA_Gebuehrenangaben", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_GebuehrenangabenType).TypeHandle);
                dt.Add("AA_Meilenstein", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_MeilensteinType).TypeHandle);
                dt.Add("AA_Projektsteuerung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ProjektsteuerungType).TypeHandle);
                dt.Add("AA_Vorgang", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_VorgangType).TypeHandle);
                // AP_ keys map to the same stem with Type appended, for example AP_PTO to
                // AP_PTOType and AP_KPO_3D to AP_KPO_3DType. An underscore inside the name stays
                // part of both the key and the class name.
                dt.Add("AP_Darstellung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_DarstellungType).TypeHandle);
                dt.Add("AP_FPO", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_FPOType).TypeHandle);
                dt.Add("AP_KPO_3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_KPO_3DType).TypeHandle);
                dt.Add("AP_TransformationsMatrix_3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_TransformationsMatrix_3DType).TypeHandle);
                dt.Add("AP_LPO", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_LPOType).TypeHandle);
                dt.Add("AP_LTO", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_LTOType).TypeHandle);
                dt.Add("AP_PPO", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_PPOType).TypeHandle);
                dt.Add("AP_PTO", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AP_PTOType).TypeHandle);
                dt.Add("AU_UmringObjekt_3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_UmringObjekt_3DType).TypeHandle);
                dt.Add("DCP", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.DCPType).TypeHandle);
                dt.Add("DataContents", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.DataContentsType).TypeHandle);
                dt.Add("ExceptionFortfuehrung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.ExceptionFortfuehrungType).TypeHandle);
                // GetCapabilities here resolves to the class in the v7_1 namespace. The WFS 2.0,
                // OWS 1.1 and WFS key-value dictionaries each also hold a GetCapabilities key with
                // their own class, so the outer namespace key decides which of the four a caller
                // gets.
                dt.Add("GetCapabilities", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.GetCapabilitiesType).TypeHandle);
                dt.Add("ServiceMetadata", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.ServiceMetadataType).TypeHandle);
                // The AX_ entries start here and continue to the end of this block. Most of them
                // follow the key-plus-Type shape, for example AX_Abschnitt to AX_AbschnittType,
                // but several do not. The table, not a naming rule, is what decides the class.
                dt.Add("AX_AbgeleiteteHoehenlinie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AbgeleiteteHoehenlinieType).TypeHandle);
                dt.Add("AX_Abschlussflaeche3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Abschlussflaeche3DType).TypeHandle);
                dt.Add("AX_Abschnitt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AbschnittType).TypeHandle);
                dt.Add("AX_DQDalvitixDatenerhebung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungType).TypeHandle);
                dt.Add("AX_AndereFestlegungNachStrassenrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AndereFestlegungNachStrassenrechtType).TypeHandle);
                dt.Add("AX_Dienststelle_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselType).TypeHandle);
                dt.Add("AX_AndereFestlegungNachWasserrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AndereFestlegungNachWasserrechtType).TypeHandle);
                dt.Add("AX_Anliegervermerk", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AnliegervermerkType).TypeHandle);
                dt.Add("AX_Gemarkung_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gemarkung_SchluesselType).TypeHandle);
                dt.Add("AX_Flurstuecksnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlurstuecksnummerType).TypeHandle);
                dt.Add("AX_Anschrift", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AnschriftType).TypeHandle);
                dt.Add("AX_DQOhneDatenerhebung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQOhneDatenerhebungType).TypeHandle);
                dt.Add("AX_Anteil", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AnteilType).TypeHandle);
                dt.Add("AX_Ast", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AstType).TypeHandle);
                dt.Add("AX_Aufnahmepunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AufnahmepunktType).TypeHandle);
                dt.Add("AX_Auszug", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AuszugType).TypeHandle);
                dt.Add("AX_Bahnstrecke", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BahnstreckeType).TypeHandle);
                dt.Add("AX_Bahnverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BahnverkehrType).TypeHandle);
                dt.Add("AX_Lagebezeichnung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungType).TypeHandle);
                dt.Add("AX_VerschluesselteLagebezeichnung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VerschluesselteLagebezeichnungType).TypeHandle);
                dt.Add("AX_Bahnverkehrsanlage", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BahnverkehrsanlageType).TypeHandle);
                dt.Add("AX_BauRaumOderBodenordnungsrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauRaumOderBodenordnungsrechtType).TypeHandle);
                dt.Add("AX_BauRaumOderBodenordnungsrechtGrundbuch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauRaumOderBodenordnungsrechtGrundbuchType).TypeHandle);
                dt.Add("AX_Baublock", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BaublockType).TypeHandle);
                dt.Add("AX_Bauteil", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauteilType).TypeHandle);
                dt.Add("AX_RelativeHoehe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_RelativeHoeheType).TypeHandle);
                dt.Add("AX_Bauteil3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bauteil3DType).TypeHandle);
                dt.Add("AX_Listenelement3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Listenelement3DType).TypeHandle);
                dt.Add("AX_DQBodenhoehe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQBodenhoeheType).TypeHandle);
                dt.Add("AX_DQDachhoehe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDachhoeheType).TypeHandle);
                dt.Add("AX_Bauwerk3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bauwerk3DType).TypeHandle);
                dt.Add("AX_BauwerkImGewaesserbereich", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauwerkImGewaesserbereichType).TypeHandle);
                dt.Add("AX_BauwerkImVerkehrsbereich", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauwerkImVerkehrsbereichType).TypeHandle);
                dt.Add("AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType).TypeHandle);
                dt.Add("AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType).TypeHandle);
                dt.Add("AX_Benutzer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzerType).TypeHandle);
                dt.Add("AX_FOLGEVA", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FOLGEVAType).TypeHandle);
                dt.Add("AX_BenutzergruppeDalvitixZugriffskontrolle", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzergruppeDalvitixZugriffskontrolleType).TypeHandle);
                dt.Add("AX_BenutzergruppeNBA", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzergruppeNBAType).TypeHandle);
                dt.Add("AX_BereichZeitlich", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BereichZeitlichType).TypeHandle);
                dt.Add("AX_Portionierungsparameter", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PortionierungsparameterType).TypeHandle);
                dt.Add("AX_Bergbaubetrieb", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BergbaubetriebType).TypeHandle);
                dt.Add("AX_BesondereFlurstuecksgrenze", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BesondereFlurstuecksgrenzeType).TypeHandle);
                dt.Add("AX_BesondereGebaeudelinie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BesondereGebaeudelinieType).TypeHandle);
                dt.Add("AX_BesondererBauwerkspunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BesondererBauwerkspunktType).TypeHandle);
                dt.Add("AX_BesondererGebaeudepunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BesondererGebaeudepunktType).TypeHandle);
                dt.Add("AX_BesondererTopographischerPunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BesondererTopographischerPunktType).TypeHandle);
                dt.Add("AX_Bewertung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BewertungType).TypeHandle);
                // AX_BezugspunktDach maps to AX_BezugspunktDach_Type, with an underscore before
                // Type, unlike its neighbours. Code that builds class names by appending Type to
                // the element name would not find this class, while a lookup here does.
                dt.Add("AX_BezugspunktDach", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BezugspunktDach_Type).TypeHandle);
                dt.Add("AX_Bodenflaeche3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bodenflaeche3DType).TypeHandle);
                dt.Add("AX_Bodenschaetzung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BodenschaetzungType).TypeHandle);
                dt.Add("AX_BoeschungKliff", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BoeschungKliffType).TypeHandle);
                dt.Add("AX_Boeschungsflaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BoeschungsflaecheType).TypeHandle);
                dt.Add("AX_Buchung_HistorischesFlurstueck", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Buchung_HistorischesFlurstueckType).TypeHandle);
                dt.Add("AX_Buchungsblattbezirk_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Buchungsblattbezirk_SchluesselType).TypeHandle);
                dt.Add("AX_Buchungsblatt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BuchungsblattType).TypeHandle);
                dt.Add("AX_Buchungsblattbezirk", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BuchungsblattbezirkType).TypeHandle);
                dt.Add("AX_Buchungsstelle", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BuchungsstelleType).TypeHandle);
                dt.Add("AX_Bundesland", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BundeslandType).TypeHandle);
                dt.Add("AX_Bundesland_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bundesland_SchluesselType).TypeHandle);
                dt.Add("AX_DHMGitter", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DHMGitterType).TypeHandle);
                dt.Add("AX_DQErhebung3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQErhebung3DType).TypeHandle);
                dt.Add("AX_DQFestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQFestpunktType).TypeHandle);
                dt.Add("AX_DQHoehenfestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQHoehenfestpunktType).TypeHandle);
                dt.Add("AX_Punktstabilitaet_Hoehenfestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Punktstabilitaet_HoehenfestpunktType).TypeHandle);
                dt.Add("AX_DQPunktort", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQPunktortType).TypeHandle);
                dt.Add("AX_DQSchwere", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQSchwereType).TypeHandle);
                dt.Add("AX_Dachflaeche3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dachflaeche3DType).TypeHandle);
                dt.Add("AX_DammWallDeich", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DammWallDeichType).TypeHandle);
                // AX_Datenerhebung, AX_Datenerhebung3D and AX_Datenerhebung_Punktort all resolve
                // to classes ending in _Type. They share a stem, but exact matching keeps each one
                // tied to its own class.
                dt.Add("AX_Datenerhebung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Datenerhebung_Type).TypeHandle);
                dt.Add("AX_Datenerhebung3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Datenerhebung3D_Type).TypeHandle);
                dt.Add("AX_Datenerhebung_Punktort", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Datenerhebung_Punktort_Type).TypeHandle);
                dt.Add("AX_Denkmalschutzrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DenkmalschutzrechtType).TypeHandle);
                dt.Add("AX_Dienststelle", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DienststelleType).TypeHandle);
                dt.Add("AX_Dienststellenlogo", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DienststellenlogoType).TypeHandle);
                dt.Add("AX_Duene", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DueneType).TypeHandle);
                dt.Add("AX_EinrichtungInOeffentlichenBereichen", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EinrichtungInOeffentlichenBereichenType).TypeHandle);
                dt.Add("AX_EinrichtungenFuerDenSchiffsverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EinrichtungenFuerDenSchiffsverkehrType).TypeHandle);
                dt.Add("AX_Einschnitt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EinschnittType).TypeHandle);
                dt.Add("AX_FGraphik", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FGraphikType).TypeHandle);
                dt.Add("AX_K_AUSGKOPF_Standard", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_K_AUSGKOPF_StandardType).TypeHandle);
                dt.Add("AX_K_ANSCHRIFT", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_K_ANSCHRIFTType).TypeHandle);
                dt.Add("AX_Landeswappen", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LandeswappenType).TypeHandle);
                dt.Add("AX_Fahrbahnachse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FahrbahnachseType).TypeHandle);
                dt.Add("AX_Fahrwegachse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FahrwegachseType).TypeHandle);
                dt.Add("AX_FarbeRGB_Materialeigenschaft_Material3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FarbeRGB_Materialeigenschaft_Material3DType).TypeHandle);
                dt.Add("AX_FelsenFelsblockFelsnadel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FelsenFelsblockFelsnadelType).TypeHandle);
                dt.Add("AX_Fenster3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Fenster3DType).TypeHandle);
                dt.Add("AX_Gemeindekennzeichen", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemeindekennzeichenType).TypeHandle);
                dt.Add("AX_Firstlinie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FirstlinieType).TypeHandle);
                dt.Add("AX_Flaeche3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Flaeche3DType).TypeHandle);
                dt.Add("AX_FlaecheBesondererFunktionalerPraegung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlaecheBesondererFunktionalerPraegungType).TypeHandle);
                dt.Add("AX_FlaecheGemischterNutzung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlaecheGemischterNutzungType).TypeHandle);
                dt.Add("AX_Fliessgewaesser", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FliessgewaesserType).TypeHandle);
                dt.Add("AX_Flugverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlugverkehrType).TypeHandle);
                dt.Add("AX_Flugverkehrsanlage", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlugverkehrsanlageType).TypeHandle);
                // Keys that share a stem are all distinct entries: AX_Flurstueck,
                // AX_SonstigeEigenschaften_Flurstueck, AX_FlurstueckGrundbuch, and the
                // AX_HistorischesFlurstueck variants with ALB and OhneRaumbezug further down. A
                // lookup for one of them never returns another.
                dt.Add("AX_Flurstueck", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlurstueckType).TypeHandle);
                dt.Add("AX_SonstigeEigenschaften_Flurstueck", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SonstigeEigenschaften_FlurstueckType).TypeHandle);
                dt.Add("AX_FlurstueckGrundbuch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlurstueckGrundbuchType).TypeHandle);
                dt.Add("AX_Forstrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ForstrechtType).TypeHandle);
                dt.Add("AX_Fortfuehrungsfall", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsfallType).TypeHandle);
                dt.Add("AX_FortfuehrungsfallGrundbuch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsfallGrundbuchType).TypeHandle);
                dt.Add("AX_Fortfuehrungsnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsnummerType).TypeHandle);
                dt.Add("AX_FortfuehrungsnachweisDeckblatt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsnachweisDeckblattType).TypeHandle);
                dt.Add("AX_Friedhof", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FriedhofType).TypeHandle);
                dt.Add("AX_Gebaeude", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GebaeudeType).TypeHandle);
                dt.Add("AX_Nutzung_Gebaeude", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Nutzung_GebaeudeType).TypeHandle);
                dt.Add("AX_GebaeudeInstallation3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GebaeudeInstallation3DType).TypeHandle);
                dt.Add("AX_Gebaeudeausgestaltung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GebaeudeausgestaltungType).TypeHandle);
                dt.Add("AX_Gebiet_Bundesland", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gebiet_BundeslandType).TypeHandle);
                dt.Add("AX_Gebiet_Kreis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gebiet_KreisType).TypeHandle);
                dt.Add("AX_Kreis_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Kreis_SchluesselType).TypeHandle);
                dt.Add("AX_Gebiet_Nationalstaat", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gebiet_NationalstaatType).TypeHandle);
                dt.Add("AX_Gebiet_Regierungsbezirk", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gebiet_RegierungsbezirkType).TypeHandle);
                dt.Add("AX_Regierungsbezirk_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Regierungsbezirk_SchluesselType).TypeHandle);
                dt.Add("AX_Gebiet_Verwaltungsgemeinschaft", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gebiet_VerwaltungsgemeinschaftType).TypeHandle);
                dt.Add("AX_Verwaltungsgemeinschaft_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Verwaltungsgemeinschaft_SchluesselType).TypeHandle);
                dt.Add("AX_Gebietsgrenze", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GebietsgrenzeType).TypeHandle);
                dt.Add("AX_Gehoelz", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GehoelzType).TypeHandle);
                dt.Add("AX_Gemarkung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemarkungType).TypeHandle);
                dt.Add("AX_GemarkungsteilFlur", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemarkungsteilFlurType).TypeHandle);
                dt.Add("AX_GemarkungsteilFlur_Schluessel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemarkungsteilFlur_SchluesselType).TypeHandle);
                dt.Add("AX_Gemeinde", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemeindeType).TypeHandle);
                dt.Add("AX_TeilVonVerwaltungsgemeinschaft", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TeilVonVerwaltungsgemeinschaftType).TypeHandle);
                dt.Add("AX_Gemeindeteil", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemeindeteilType).TypeHandle);
                dt.Add("AX_GeoreferenzierteGebaeudeadresse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GeoreferenzierteGebaeudeadresseType).TypeHandle);
                dt.Add("AX_Post", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PostType).TypeHandle);
                dt.Add("AX_Gewaesserachse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GewaesserachseType).TypeHandle);
                dt.Add("AX_Gewaessermerkmal", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GewaessermerkmalType).TypeHandle);
                dt.Add("AX_Gewaesserstationierungsachse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GewaesserstationierungsachseType).TypeHandle);
                dt.Add("AX_Gewann", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GewannType).TypeHandle);
                dt.Add("AX_Gleis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GleisType).TypeHandle);
                dt.Add("AX_GrablochDerBodenschaetzung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GrablochDerBodenschaetzungType).TypeHandle);
                dt.Add("AX_KennzifferGrabloch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KennzifferGrablochType).TypeHandle);
                dt.Add("AX_Grenzpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GrenzpunktType).TypeHandle);
                dt.Add("AX_Grenzuebergang", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GrenzuebergangType).TypeHandle);
                dt.Add("AX_Hafen", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HafenType).TypeHandle);
                dt.Add("AX_Hafenbecken", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HafenbeckenType).TypeHandle);
                dt.Add("AX_Halde", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HaldeType).TypeHandle);
                dt.Add("AX_Heide", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HeideType).TypeHandle);
                dt.Add("AX_HeilquelleGasquelle", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HeilquelleGasquelleType).TypeHandle);
                dt.Add("AX_HistorischesBauwerkOderHistorischeEinrichtung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HistorischesBauwerkOderHistorischeEinrichtungType).TypeHandle);
                dt.Add("AX_HistorischesFlurstueck", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HistorischesFlurstueckType).TypeHandle);
                dt.Add("AX_HistorischesFlurstueckALB", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HistorischesFlurstueckALBType).TypeHandle);
                dt.Add("AX_HistorischesFlurstueckOhneRaumbezug", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HistorischesFlurstueckOhneRaumbezugType).TypeHandle);
                dt.Add("AX_Hoehenfestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HoehenfestpunktType).TypeHandle);
                dt.Add("AX_Hoehenlinie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HoehenlinieType).TypeHandle);
                dt.Add("AX_Hoehleneingang", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_HoehleneingangType).TypeHandle);
                dt.Add("AX_IndustrieUndGewerbeflaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_IndustrieUndGewerbeflaecheType).TypeHandle);
                dt.Add("AX_Insel", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_InselType).TypeHandle);
                dt.Add("AX_Kanal", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KanalType).TypeHandle);
                dt.Add("AX_Klassifikation_Lagefestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Klassifikation_LagefestpunktType).TypeHandle);
                dt.Add("AX_KlassifizierungNachStrassenrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KlassifizierungNachStrassenrechtType).TypeHandle);
                dt.Add("AX_KlassifizierungNachWasserrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KlassifizierungNachWasserrechtType).TypeHandle);
                dt.Add("AX_KleinraeumigerLandschaftsteil", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KleinraeumigerLandschaftsteilType).TypeHandle);
                dt.Add("AX_KommunalesGebiet", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KommunalesGebietType).TypeHandle);
                dt.Add("AX_KommunalesTeilgebiet", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KommunalesTeilgebietType).TypeHandle);
                dt.Add("AX_Kondominium", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KondominiumType).TypeHandle);
                dt.Add("AX_KreisRegion", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KreisRegionType).TypeHandle);
                // The AX_LI_ProcessStep keys, such as AX_LI_ProcessStep3D_Description, map to
                // classes ending in _Type. AX_LagebezeichnungKatalogeintrag, right after them,
                // uses the plain Type suffix, so both suffix forms occur next to each other in
                // this block.
                dt.Add("AX_LI_ProcessStep3D_Description", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep3D_Description_Type).TypeHandle);
                dt.Add("AX_LI_ProcessStep_Bodenhoehe_Description", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep_Bodenhoehe_Description_Type).TypeHandle);
                dt.Add("AX_LI_ProcessStep_Dachhoehe_Source", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep_Dachhoehe_Source_Type).TypeHandle);
                dt.Add("AX_LI_ProcessStep_DalvitixDatenerhebung_Description", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep_DalvitixDatenerhebung_Description_Type).TypeHandle);
                dt.Add("AX_LI_ProcessStep_OhneDatenerhebung_Description", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep_OhneDatenerhebung_Description_Type).TypeHandle);
                dt.Add("AX_LI_ProcessStep_Punktort_Description", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LI_ProcessStep_Punktort_Description_Type).TypeHandle);
                dt.Add("AX_LagebezeichnungKatalogeintrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungKatalogeintragType).TypeHandle);
                dt.Add("AX_LagebezeichnungDalvitixHausnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungDalvitixHausnummerType).TypeHandle);
                dt.Add("AX_LagebezeichnungDalvitixPseudonummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungDalvitixPseudonummerType).TypeHandle);
                dt.Add("AX_LagebezeichnungOhneHausnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungOhneHausnummerType).TypeHandle);
                dt.Add("AX_Lagefestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagefestpunktType).TypeHandle);
                dt.Add("AX_Pfeilerhoehe_Lagefestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Pfeilerhoehe_LagefestpunktType).TypeHandle);
                dt.Add("AX_Landschaft", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LandschaftType).TypeHandle);
                dt.Add("AX_Landwirtschaft", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LandwirtschaftType).TypeHandle);
                dt.Add("AX_Leitung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LeitungType).TypeHandle);
                dt.Add("AX_Material3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Material3DType).TypeHandle);
                dt.Add("AX_Materialeigenschaft_Material3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Materialeigenschaft_Material3DType).TypeHandle);
                dt.Add("AX_Meer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_MeerType).TypeHandle);
                dt.Add("AX_Moor", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_MoorType).TypeHandle);
                dt.Add("AX_MusterUndVergleichsstueck", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_MusterUndVergleichsstueckType).TypeHandle);
                dt.Add("AX_Namensnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NamensnummerType).TypeHandle);
                dt.Add("AX_Nationalstaat", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NationalstaatType).TypeHandle);
                dt.Add("AX_NaturUmweltOderBodenschutzrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NaturUmweltOderBodenschutzrechtType).TypeHandle);
                dt.Add("AX_Netzknoten", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NetzknotenType).TypeHandle);
                dt.Add("AX_Nullpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NullpunktType).TypeHandle);
                dt.Add("AX_Ortslage", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_OrtslageType).TypeHandle);
                dt.Add("AX_Person", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PersonType).TypeHandle);
                dt.Add("AX_Personengruppe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PersonengruppeType).TypeHandle);
                dt.Add("AX_Platz", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PlatzType).TypeHandle);
                dt.Add("AX_Polder", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PolderType).TypeHandle);
                dt.Add("AX_Punkt3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Punkt3DType).TypeHandle);
                dt.Add("AX_PunktkennungUntergegangen", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PunktkennungUntergegangenType).TypeHandle);
                dt.Add("AX_PunktkennungVergleichend", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PunktkennungVergleichendType).TypeHandle);
                dt.Add("AX_PunktortAG", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PunktortAGType).TypeHandle);
                dt.Add("AX_PunktortAU", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PunktortAUType).TypeHandle);
                dt.Add("AX_PunktortTA", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PunktortTAType).TypeHandle);
                dt.Add("AX_Punktwolke3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Punktwolke3DType).TypeHandle);
                dt.Add("AX_Referenzstationspunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ReferenzstationspunktType).TypeHandle);
                dt.Add("AX_Regierungsbezirk", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_RegierungsbezirkType).TypeHandle);
                dt.Add("AX_Reservierung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ReservierungType).TypeHandle);
                dt.Add("AX_Reservierungsauftrag_Gebietskennung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Reservierungsauftrag_GebietskennungType).TypeHandle);
                dt.Add("AX_SchifffahrtslinieFaehrverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchifffahrtslinieFaehrverkehrType).TypeHandle);
                dt.Add("AX_Schiffsverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchiffsverkehrType).TypeHandle);
                dt.Add("AX_Schleuse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchleuseType).TypeHandle);
                dt.Add("AX_SchutzgebietNachNaturUmweltOderBodenschutzrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType).TypeHandle);
                dt.Add("AX_SchutzgebietNachWasserrecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchutzgebietNachWasserrechtType).TypeHandle);
                dt.Add("AX_Schutzzone", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchutzzoneType).TypeHandle);
                dt.Add("AX_Schwere", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchwereType).TypeHandle);
                dt.Add("AX_Schwereanomalie_Schwere", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Schwereanomalie_SchwereType).TypeHandle);
                dt.Add("AX_VertikalerSchweregradient", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VertikalerSchweregradientType).TypeHandle);
                dt.Add("AX_Schwerefestpunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SchwerefestpunktType).TypeHandle);
                dt.Add("AX_SeilbahnSchwebebahn", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SeilbahnSchwebebahnType).TypeHandle);
                dt.Add("AX_Sicherungspunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SicherungspunktType).TypeHandle);
                dt.Add("AX_Sickerstrecke", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SickerstreckeType).TypeHandle);
                dt.Add("AX_Siedlungsflaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SiedlungsflaecheType).TypeHandle);
                dt.Add("AX_Skizze", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SkizzeType).TypeHandle);
                dt.Add("AX_Soll", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SollType).TypeHandle);
                dt.Add("AX_SonstigerVermessungspunkt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SonstigerVermessungspunktType).TypeHandle);
                dt.Add("AX_SonstigesBauwerkOderSonstigeEinrichtung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SonstigesBauwerkOderSonstigeEinrichtungType).TypeHandle);
                dt.Add("AX_SonstigesRecht", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SonstigesRechtType).TypeHandle);
                dt.Add("AX_SportFreizeitUndErholungsflaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SportFreizeitUndErholungsflaecheType).TypeHandle);
                dt.Add("AX_StehendesGewaesser", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_StehendesGewaesserType).TypeHandle);
                dt.Add("AX_Strasse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_StrasseType).TypeHandle);
                dt.Add("AX_Strassenachse", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_StrassenachseType).TypeHandle);
                dt.Add("AX_Strassenverkehr", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_StrassenverkehrType).TypeHandle);
                dt.Add("AX_Strassenverkehrsanlage", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_StrassenverkehrsanlageType).TypeHandle);
                dt.Add("AX_Strukturlinie3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Strukturlinie3DType).TypeHandle);
                dt.Add("AX_Sumpf", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SumpfType).TypeHandle);
                dt.Add("AX_TagebauGrubeSteinbruch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TagebauGrubeSteinbruchType).TypeHandle);
                dt.Add("AX_Tagesabschnitt", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TagesabschnittType).TypeHandle);
                dt.Add("AX_Testgelaende", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TestgelaendeType).TypeHandle);
                dt.Add("AX_Textur3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Textur3DType).TypeHandle);
                dt.Add("AX_TexturVerarbeitung_Textur3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TexturVerarbeitung_Textur3DType).TypeHandle);
                dt.Add("AX_TopographischeLinie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TopographischeLinieType).TypeHandle);
                dt.Add("AX_Transportanlage", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TransportanlageType).TypeHandle);
                dt.Add("AX_Tuer3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Tuer3DType).TypeHandle);
                dt.Add("AX_Turm", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TurmType).TypeHandle);
                dt.Add("AX_UnlandVegetationsloseFlaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_UnlandVegetationsloseFlaecheType).TypeHandle);
                dt.Add("AX_UntergeordnetesGewaesser", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_UntergeordnetesGewaesserType).TypeHandle);
                dt.Add("AX_Vegetationsmerkmal", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VegetationsmerkmalType).TypeHandle);
                dt.Add("AX_Verband", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VerbandType).TypeHandle);
                dt.Add("AX_Vertretung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VertretungType).TypeHandle);
                dt.Add("AX_Verwaltung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VerwaltungType).TypeHandle);
                dt.Add("AX_Verwaltungsgemeinschaft", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VerwaltungsgemeinschaftType).TypeHandle);
                dt.Add("AX_VorratsbehaelterSpeicherbauwerk", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_VorratsbehaelterSpeicherbauwerkType).TypeHandle);
                dt.Add("AX_Wald", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WaldType).TypeHandle);
                dt.Add("AX_Wandflaeche3D", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Wandflaeche3DType).TypeHandle);
                dt.Add("AX_Wasserlauf", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WasserlaufType).TypeHandle);
                dt.Add("AX_Wasserspiegelhoehe", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WasserspiegelhoeheType).TypeHandle);
                dt.Add("AX_Weg", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WegType).TypeHandle);
                dt.Add("AX_WegPfadSteig", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WegPfadSteigType).TypeHandle);
                dt.Add("AX_WirtschaftlicheEinheit", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WirtschaftlicheEinheitType).TypeHandle);
                dt.Add("AX_Wohnbauflaeche", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WohnbauflaecheType).TypeHandle);
                dt.Add("AX_Wohnplatz", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WohnplatzType).TypeHandle);
                // Several entries from here share a stem with AA_ keys near the top of the block
                // but resolve to different classes. The dictionary treats them as unrelated
                // strings, so adding an entry with an existing key, with either prefix, would make
                // Add throw.
                dt.Add("AX_Benutzungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzungsauftragType).TypeHandle);
                dt.Add("AX_BenutzungsbezogeneMetadaten", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzungsbezogeneMetadatenType).TypeHandle);
                dt.Add("AX_Metadaten_Dynamisch", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Metadaten_DynamischType).TypeHandle);
                dt.Add("AX_Selektionsergebnis_Objektart", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Selektionsergebnis_ObjektartType).TypeHandle);
                dt.Add("AX_SelektierteHistorie", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SelektierteHistorieType).TypeHandle);
                dt.Add("AX_K_Benutzungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_K_BenutzungsergebnisType).TypeHandle);
                dt.Add("AX_Metadaten_Benutzungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Metadaten_BenutzungsergebnisType).TypeHandle);
                dt.Add("AX_Bestandsdatenauszug", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BestandsdatenauszugType).TypeHandle);
                dt.Add("AX_Einrichtungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EinrichtungsauftragType).TypeHandle);
                dt.Add("AX_Einrichtungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EinrichtungsergebnisType).TypeHandle);
                dt.Add("AX_Fortfuehrungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsauftragType).TypeHandle);
                dt.Add("AX_Entsperrauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EntsperrauftragType).TypeHandle);
                dt.Add("AX_Entsperrergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EntsperrergebnisType).TypeHandle);
                dt.Add("AX_Fortfuehrungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FortfuehrungsergebnisType).TypeHandle);
                dt.Add("AX_NBAQuittierung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NBAQuittierungType).TypeHandle);
                dt.Add("AX_Portion_Erfolgreich", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Portion_ErfolgreichType).TypeHandle);
                dt.Add("AX_Portionskennung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PortionskennungType).TypeHandle);
                dt.Add("AX_NBAQuittierungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NBAQuittierungsergebnisType).TypeHandle);
                dt.Add("AX_NutzerbezogeneBestandsdatenaktualisierung_NBA", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType).TypeHandle);
                dt.Add("AX_Ordnungsnummer", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_OrdnungsnummerType).TypeHandle);
                dt.Add("AX_Reservierungsauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ReservierungsauftragType).TypeHandle);
                dt.Add("AX_Reservierungsergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ReservierungsergebnisType).TypeHandle);
                dt.Add("AX_Sperrauftrag", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SperrauftragType).TypeHandle);
                dt.Add("AX_Sperrergebnis", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SperrergebnisType).TypeHandle);
                dt.Add("AX_Themendefinition", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ThemendefinitionType).TypeHandle);
                // The three Exception keys close the block. ExceptionAAA and its two longer
                // variants are separate keys, as is ExceptionFortfuehrung near the top of the
                // block. Each maps to its own class.
                dt.Add("ExceptionAAA", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.ExceptionAAAType).TypeHandle);
                dt.Add("ExceptionAAAEntsperren", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.ExceptionAAAEntsperrenType).TypeHandle);
                dt.Add("ExceptionAAAFortfuehrungOderSperrung", typeof(ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.ExceptionAAAFortfuehrungOderSperrungType).TypeHandle);
                // Registers the application-schema dictionary under its namespace URI. The outer
                // key is matched exactly, so a lookup for one of these elements under any other
                // URI, such as one with a different version string, finds no entry.
                nt.Add("http://www.adv-online.de/namespaces/adv/gid/7.1", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // xlink block with classes from w3.org.v1999.xlink. title resolves to
                // titleEltType, a class name with Elt added, while resource, locator and arc map
                // to the key with Type appended. The lowercase arc here has no link to the GML Arc
                // key, which sits in another dictionary.
                dt.Add("title", typeof(w3.org.v1999.xlink.titleEltType).TypeHandle);
                dt.Add("resource", typeof(w3.org.v1999.xlink.resourceType).TypeHandle);
                dt.Add("locator", typeof(w3.org.v1999.xlink.locatorType).TypeHandle);
                dt.Add("arc", typeof(w3.org.v1999.xlink.arcType).TypeHandle);
                nt.Add("http://www.w3.org/1999/xlink", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // gmd block: every value is a class from isotc211.org.v2005.gmd, and in each entry
                // the class name is the key with _Type appended. In this dictionary, a name-based
                // rule and the table give the same answer.
                dt.Add("EX_Extent", typeof(isotc211.org.v2005.gmd.EX_Extent_Type).TypeHandle);
                dt.Add("EX_TemporalExtent", typeof(isotc211.org.v2005.gmd.EX_TemporalExtent_Type).TypeHandle);
                dt.Add("EX_VerticalExtent", typeof(isotc211.org.v2005.gmd.EX_VerticalExtent_Type).TypeHandle);
                dt.Add("DQ_AbsoluteExternalPositionalAccuracy", typeof(isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type).TypeHandle);
                dt.Add("MD_Identifier", typeof(isotc211.org.v2005.gmd.MD_Identifier_Type).TypeHandle);
                dt.Add("CI_Citation", typeof(isotc211.org.v2005.gmd.CI_Citation_Type).TypeHandle);
                dt.Add("CI_Date", typeof(isotc211.org.v2005.gmd.CI_Date_Type).TypeHandle);
                dt.Add("CI_ResponsibleParty", typeof(isotc211.org.v2005.gmd.CI_ResponsibleParty_Type).TypeHandle);
                dt.Add("CI_Contact", typeof(isotc211.org.v2005.gmd.CI_Contact_Type).TypeHandle);
                dt.Add("CI_Telephone", typeof(isotc211.org.v2005.gmd.CI_Telephone_Type).TypeHandle);
                dt.Add("CI_Address", typeof(isotc211.org.v2005.gmd.CI_Address_Type).TypeHandle);
                dt.Add("CI_OnlineResource", typeof(isotc211.org.v2005.gmd.CI_OnlineResource_Type).TypeHandle);
                dt.Add("CI_Series", typeof(isotc211.org.v2005.gmd.CI_Series_Type).TypeHandle);
                dt.Add("LI_Lineage", typeof(isotc211.org.v2005.gmd.LI_Lineage_Type).TypeHandle);
                dt.Add("LI_ProcessStep", typeof(isotc211.org.v2005.gmd.LI_ProcessStep_Type).TypeHandle);
                dt.Add("LI_Source", typeof(isotc211.org.v2005.gmd.LI_Source_Type).TypeHandle);
                dt.Add("MD_RepresentativeFraction", typeof(isotc211.org.v2005.gmd.MD_RepresentativeFraction_Type).TypeHandle);
                dt.Add("MD_ReferenceSystem", typeof(isotc211.org.v2005.gmd.MD_ReferenceSystem_Type).TypeHandle);
                dt.Add("RS_Identifier", typeof(isotc211.org.v2005.gmd.RS_Identifier_Type).TypeHandle);
                dt.Add("DQ_RelativeInternalPositionalAccuracy", typeof(isotc211.org.v2005.gmd.DQ_RelativeInternalPositionalAccuracy_Type).TypeHandle);
                dt.Add("MD_Metadata", typeof(isotc211.org.v2005.gmd.MD_Metadata_Type).TypeHandle);
                dt.Add("PT_Locale", typeof(isotc211.org.v2005.gmd.PT_Locale_Type).TypeHandle);
                dt.Add("MD_MetadataExtensionInformation", typeof(isotc211.org.v2005.gmd.MD_MetadataExtensionInformation_Type).TypeHandle);
                dt.Add("MD_ExtendedElementInformation", typeof(isotc211.org.v2005.gmd.MD_ExtendedElementInformation_Type).TypeHandle);
                dt.Add("MD_ObligationCode", typeof(isotc211.org.v2005.gmd.MD_ObligationCode_Type).TypeHandle);
                dt.Add("MD_MaintenanceInformation", typeof(isotc211.org.v2005.gmd.MD_MaintenanceInformation_Type).TypeHandle);
                dt.Add("MD_ScopeDescription", typeof(isotc211.org.v2005.gmd.MD_ScopeDescription_Type).TypeHandle);
                dt.Add("MD_BrowseGraphic", typeof(isotc211.org.v2005.gmd.MD_BrowseGraphic_Type).TypeHandle);
                dt.Add("MD_Format", typeof(isotc211.org.v2005.gmd.MD_Format_Type).TypeHandle);
                dt.Add("MD_Distributor", typeof(isotc211.org.v2005.gmd.MD_Distributor_Type).TypeHandle);
                dt.Add("MD_StandardOrderProcess", typeof(isotc211.org.v2005.gmd.MD_StandardOrderProcess_Type).TypeHandle);
                dt.Add("MD_DigitalTransferOptions", typeof(isotc211.org.v2005.gmd.MD_DigitalTransferOptions_Type).TypeHandle);
                dt.Add("MD_Medium", typeof(isotc211.org.v2005.gmd.MD_Medium_Type).TypeHandle);
                dt.Add("MD_Keywords", typeof(isotc211.org.v2005.gmd.MD_Keywords_Type).TypeHandle);
                dt.Add("MD_Usage", typeof(isotc211.org.v2005.gmd.MD_Usage_Type).TypeHandle);
                dt.Add("MD_Constraints", typeof(isotc211.org.v2005.gmd.MD_Constraints_Type).TypeHandle);
                dt.Add("MD_AggregateInformation", typeof(isotc211.org.v2005.gmd.MD_AggregateInformation_Type).TypeHandle);
                dt.Add("MD_Distribution", typeof(isotc211.org.v2005.gmd.MD_Distribution_Type).TypeHandle);
                dt.Add("DQ_DataQuality", typeof(isotc211.org.v2005.gmd.DQ_DataQuality_Type).TypeHandle);
                dt.Add("DQ_Scope", typeof(isotc211.org.v2005.gmd.DQ_Scope_Type).TypeHandle);
                dt.Add("MD_PortrayalCatalogueReference", typeof(isotc211.org.v2005.gmd.MD_PortrayalCatalogueReference_Type).TypeHandle);
                dt.Add("MD_ApplicationSchemaInformation", typeof(isotc211.org.v2005.gmd.MD_ApplicationSchemaInformation_Type).TypeHandle);
                dt.Add("DS_DataSet", typeof(isotc211.org.v2005.gmd.DS_DataSet_Type).TypeHandle);
                dt.Add("MD_LegalConstraints", typeof(isotc211.org.v2005.gmd.MD_LegalConstraints_Type).TypeHandle);
                dt.Add("MD_SecurityConstraints", typeof(isotc211.org.v2005.gmd.MD_SecurityConstraints_Type).TypeHandle);
                dt.Add("MD_FeatureCatalogueDescription", typeof(isotc211.org.v2005.gmd.MD_FeatureCatalogueDescription_Type).TypeHandle);
                dt.Add("MD_CoverageDescription", typeof(isotc211.org.v2005.gmd.MD_CoverageDescription_Type).TypeHandle);
                dt.Add("MD_RangeDimension", typeof(isotc211.org.v2005.gmd.MD_RangeDimension_Type).TypeHandle);
                dt.Add("MD_ImageDescription", typeof(isotc211.org.v2005.gmd.MD_ImageDescription_Type).TypeHandle);
                dt.Add("MD_Band", typeof(isotc211.org.v2005.gmd.MD_Band_Type).TypeHandle);
                dt.Add("DQ_ConformanceResult", typeof(isotc211.org.v2005.gmd.DQ_ConformanceResult_Type).TypeHandle);
                dt.Add("DQ_QuantitativeResult", typeof(isotc211.org.v2005.gmd.DQ_QuantitativeResult_Type).TypeHandle);
                dt.Add("DQ_TemporalValidity", typeof(isotc211.org.v2005.gmd.DQ_TemporalValidity_Type).TypeHandle);
                dt.Add("DQ_TemporalConsistency", typeof(isotc211.org.v2005.gmd.DQ_TemporalConsistency_Type).TypeHandle);
                dt.Add("DQ_AccuracyOfATimeMeasurement", typeof(isotc211.org.v2005.gmd.DQ_AccuracyOfATimeMeasurement_Type).TypeHandle);
                dt.Add("DQ_QuantitativeAttributeAccuracy", typeof(isotc211.org.v2005.gmd.DQ_QuantitativeAttributeAccuracy_Type).TypeHandle);
                dt.Add("DQ_NonQuantitativeAttributeAccuracy", typeof(isotc211.org.v2005.gmd.DQ_NonQuantitativeAttributeAccuracy_Type).TypeHandle);
                dt.Add("DQ_ThematicClassificationCorrectness", typeof(isotc211.org.v2005.gmd.DQ_ThematicClassificationCorrectness_Type).TypeHandle);
                dt.Add("DQ_GriddedDataPositionalAccuracy", typeof(isotc211.org.v2005.gmd.DQ_GriddedDataPositionalAccuracy_Type).TypeHandle);
                dt.Add("DQ_TopologicalConsistency", typeof(isotc211.org.v2005.gmd.DQ_TopologicalConsistency_Type).TypeHandle);
                dt.Add("DQ_FormatConsistency", typeof(isotc211.org.v2005.gmd.DQ_FormatConsistency_Type).TypeHandle);
                dt.Add("DQ_DomainConsistency", typeof(isotc211.org.v2005.gmd.DQ_DomainConsistency_Type).TypeHandle);
                dt.Add("DQ_ConceptualConsistency", typeof(isotc211.org.v2005.gmd.DQ_ConceptualConsistency_Type).TypeHandle);
                dt.Add("DQ_CompletenessOmission", typeof(isotc211.org.v2005.gmd.DQ_CompletenessOmission_Type).TypeHandle);
                dt.Add("DQ_CompletenessCommission", typeof(isotc211.org.v2005.gmd.DQ_CompletenessCommission_Type).TypeHandle);
                dt.Add("EX_BoundingPolygon", typeof(isotc211.org.v2005.gmd.EX_BoundingPolygon_Type).TypeHandle);
                dt.Add("EX_GeographicBoundingBox", typeof(isotc211.org.v2005.gmd.EX_GeographicBoundingBox_Type).TypeHandle);
                dt.Add("EX_SpatialTemporalExtent", typeof(isotc211.org.v2005.gmd.EX_SpatialTemporalExtent_Type).TypeHandle);
                dt.Add("EX_GeographicDescription", typeof(isotc211.org.v2005.gmd.EX_GeographicDescription_Type).TypeHandle);
                // PT_FreeText, LocalisedCharacterString and PT_LocaleContainer are separate keys
                // from PT_Locale, which is added earlier in this block. Each resolves to its own
                // class.
                dt.Add("PT_FreeText", typeof(isotc211.org.v2005.gmd.PT_FreeText_Type).TypeHandle);
                dt.Add("LocalisedCharacterString", typeof(isotc211.org.v2005.gmd.LocalisedCharacterString_Type).TypeHandle);
                dt.Add("PT_LocaleContainer", typeof(isotc211.org.v2005.gmd.PT_LocaleContainer_Type).TypeHandle);
                dt.Add("MD_DataIdentification", typeof(isotc211.org.v2005.gmd.MD_DataIdentification_Type).TypeHandle);
                dt.Add("MD_Resolution", typeof(isotc211.org.v2005.gmd.MD_Resolution_Type).TypeHandle);
                dt.Add("MD_TopicCategoryCode", typeof(isotc211.org.v2005.gmd.MD_TopicCategoryCode_Type).TypeHandle);
                dt.Add("MD_ServiceIdentification", typeof(isotc211.org.v2005.gmd.MD_ServiceIdentification_Type).TypeHandle);
                dt.Add("DS_Association", typeof(isotc211.org.v2005.gmd.DS_Association_Type).TypeHandle);
                dt.Add("DS_OtherAggregate", typeof(isotc211.org.v2005.gmd.DS_OtherAggregate_Type).TypeHandle);
                dt.Add("DS_Series", typeof(isotc211.org.v2005.gmd.DS_Series_Type).TypeHandle);
                dt.Add("DS_Initiative", typeof(isotc211.org.v2005.gmd.DS_Initiative_Type).TypeHandle);
                dt.Add("DS_Platform", typeof(isotc211.org.v2005.gmd.DS_Platform_Type).TypeHandle);
                dt.Add("DS_Sensor", typeof(isotc211.org.v2005.gmd.DS_Sensor_Type).TypeHandle);
                dt.Add("DS_ProductionSeries", typeof(isotc211.org.v2005.gmd.DS_ProductionSeries_Type).TypeHandle);
                dt.Add("DS_StereoMate", typeof(isotc211.org.v2005.gmd.DS_StereoMate_Type).TypeHandle);
                dt.Add("MD_GridSpatialRepresentation", typeof(isotc211.org.v2005.gmd.MD_GridSpatialRepresentation_Type).TypeHandle);
                dt.Add("MD_Dimension", typeof(isotc211.org.v2005.gmd.MD_Dimension_Type).TypeHandle);
                dt.Add("MD_VectorSpatialRepresentation", typeof(isotc211.org.v2005.gmd.MD_VectorSpatialRepresentation_Type).TypeHandle);
                dt.Add("MD_GeometricObjects", typeof(isotc211.org.v2005.gmd.MD_GeometricObjects_Type).TypeHandle);
                dt.Add("MD_Georeferenceable", typeof(isotc211.org.v2005.gmd.MD_Georeferenceable_Type).TypeHandle);
                dt.Add("MD_Georectified", typeof(isotc211.org.v2005.gmd.MD_Georectified_Type).TypeHandle);
                dt.Add("MD_PixelOrientationCode", typeof(isotc211.org.v2005.gmd.MD_PixelOrientationCode_Type).TypeHandle);
                // Registers the gmd dictionary. Elements of the gco namespace are not in it; they
                // resolve only through the gco key, even when they appear nested inside gmd
                // content.
                nt.Add("http://www.isotc211.org/2005/gmd", dt);
                // gts and gsr get empty dictionaries. Their namespace keys exist, so an outer
                // lookup succeeds, but every element lookup inside them finds nothing. A caller
                // can therefore tell a known namespace with no mapped classes apart from an
                // unknown namespace, where the outer lookup itself fails.
                dt = new Dictionary<string, RuntimeTypeHandle>();
                nt.Add("http://www.isotc211.org/2005/gts", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                nt.Add("http://www.isotc211.org/2005/gsr", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // WFS 2.0 block with classes from opengis.wfs.v2_0. Several keys reuse names from
                // other namespaces: FeatureCollection and boundedBy from GML, and GetCapabilities
                // from the application schema and OWS. Under this namespace key, each of them
                // resolves to this namespace's own class.
                dt.Add("Query", typeof(opengis.wfs.v2_0.QueryType).TypeHandle);
                dt.Add("FeatureCollection", typeof(opengis.wfs.v2_0.FeatureCollectionType).TypeHandle);
                dt.Add("boundedBy", typeof(opengis.wfs.v2_0.EnvelopePropertyType).TypeHandle);
                dt.Add("member", typeof(opengis.wfs.v2_0.MemberPropertyType).TypeHandle);
                dt.Add("Tuple", typeof(opengis.wfs.v2_0.TupleType).TypeHandle);
                dt.Add("SimpleFeatureCollection", typeof(opengis.wfs.v2_0.SimpleFeatureCollectionType).TypeHandle);
                dt.Add("ValueCollection", typeof(opengis.wfs.v2_0.ValueCollectionType).TypeHandle);
                dt.Add("Transaction", typeof(opengis.wfs.v2_0.TransactionType).TypeHandle);
                dt.Add("StoredQuery", typeof(opengis.wfs.v2_0.StoredQueryType).TypeHandle);
                dt.Add("GetCapabilities", typeof(opengis.wfs.v2_0.GetCapabilitiesType).TypeHandle);
                dt.Add("WFS_Capabilities", typeof(opengis.wfs.v2_0.WFS_CapabilitiesType).TypeHandle);
                dt.Add("FeatureTypeList", typeof(opengis.wfs.v2_0.FeatureTypeListType).TypeHandle);
                dt.Add("Element", typeof(opengis.wfs.v2_0.ElementType).TypeHandle);
                dt.Add("ValueList", typeof(opengis.wfs.v2_0.ValueListType).TypeHandle);
                dt.Add("DescribeFeatureType", typeof(opengis.wfs.v2_0.DescribeFeatureTypeType).TypeHandle);
                dt.Add("GetPropertyValue", typeof(opengis.wfs.v2_0.GetPropertyValueType).TypeHandle);
                dt.Add("GetFeature", typeof(opengis.wfs.v2_0.GetFeatureType).TypeHandle);
                dt.Add("GetFeatureWithLock", typeof(opengis.wfs.v2_0.GetFeatureWithLockType).TypeHandle);
                dt.Add("ListStoredQueries", typeof(opengis.wfs.v2_0.ListStoredQueriesType).TypeHandle);
                dt.Add("ListStoredQueriesResponse", typeof(opengis.wfs.v2_0.ListStoredQueriesResponseType).TypeHandle);
                dt.Add("DescribeStoredQueries", typeof(opengis.wfs.v2_0.DescribeStoredQueriesType).TypeHandle);
                dt.Add("DescribeStoredQueriesResponse", typeof(opengis.wfs.v2_0.DescribeStoredQueriesResponseType).TypeHandle);
                dt.Add("CreateStoredQuery", typeof(opengis.wfs.v2_0.CreateStoredQueryType).TypeHandle);
                dt.Add("CreateStoredQueryResponse", typeof(opengis.wfs.v2_0.CreateStoredQueryResponseType).TypeHandle);
                // DropStoredQueryResponse resolves to ExecutionStatusType rather than to a class
                // named after the element. A DropStoredQuery key appears only in the WFS key-value
                // dictionary, not here.
                dt.Add("DropStoredQueryResponse", typeof(opengis.wfs.v2_0.ExecutionStatusType).TypeHandle);
                dt.Add("LockFeature", typeof(opengis.wfs.v2_0.LockFeatureType).TypeHandle);
                dt.Add("LockFeatureResponse", typeof(opengis.wfs.v2_0.LockFeatureResponseType).TypeHandle);
                // Insert, Update, Property, Replace, Delete and Native each map to the class with
                // Type appended. They share this dictionary with Transaction and
                // TransactionResponse, and none of these keys repeats.
                dt.Add("Insert", typeof(opengis.wfs.v2_0.InsertType).TypeHandle);
                dt.Add("Update", typeof(opengis.wfs.v2_0.UpdateType).TypeHandle);
                dt.Add("Property", typeof(opengis.wfs.v2_0.PropertyType).TypeHandle);
                dt.Add("Replace", typeof(opengis.wfs.v2_0.ReplaceType).TypeHandle);
                dt.Add("Delete", typeof(opengis.wfs.v2_0.DeleteType).TypeHandle);
                dt.Add("Native", typeof(opengis.wfs.v2_0.NativeType).TypeHandle);
                dt.Add("TransactionResponse", typeof(opengis.wfs.v2_0.TransactionResponseType).TypeHandle);
                nt.Add("http://www.opengis.net/wfs/2.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // Filter Encoding 2.0 block with classes from opengis.fes.v2_0. Function, Literal,
                // Filter, ResourceId and SortBy map to the class with Type appended. The operator
                // keys below do not follow that shape.
                dt.Add("Function", typeof(opengis.fes.v2_0.FunctionType).TypeHandle);
                dt.Add("Literal", typeof(opengis.fes.v2_0.LiteralType).TypeHandle);
                dt.Add("Filter", typeof(opengis.fes.v2_0.FilterType).TypeHandle);
                // Operator elements resolve to operator classes: PropertyIsEqualTo to
                // BinaryComparisonOpType, Equals to BinarySpatialOpType, After to
                // BinaryTemporalOpType, And to BinaryLogicOpType, and Not to UnaryLogicOpType.
                // Lookup is by exact key, so a class is reached through the table only by the
                // element names added here.
                dt.Add("PropertyIsEqualTo", typeof(opengis.fes.v2_0.BinaryComparisonOpType).TypeHandle);
                dt.Add("PropertyIsLike", typeof(opengis.fes.v2_0.PropertyIsLikeType).TypeHandle);
                dt.Add("PropertyIsNull", typeof(opengis.fes.v2_0.PropertyIsNullType).TypeHandle);
                dt.Add("PropertyIsNil", typeof(opengis.fes.v2_0.PropertyIsNilType).TypeHandle);
                dt.Add("PropertyIsBetween", typeof(opengis.fes.v2_0.PropertyIsBetweenType).TypeHandle);
                dt.Add("Equals", typeof(opengis.fes.v2_0.BinarySpatialOpType).TypeHandle);
                dt.Add("DWithin", typeof(opengis.fes.v2_0.DistanceBufferType).TypeHandle);
                dt.Add("BBOX", typeof(opengis.fes.v2_0.BBOXType).TypeHandle);
                dt.Add("After", typeof(opengis.fes.v2_0.BinaryTemporalOpType).TypeHandle);
                dt.Add("And", typeof(opengis.fes.v2_0.BinaryLogicOpType).TypeHandle);
                dt.Add("Not", typeof(opengis.fes.v2_0.UnaryLogicOpType).TypeHandle);
                dt.Add("ResourceId", typeof(opengis.fes.v2_0.ResourceIdType).TypeHandle);
                dt.Add("SortBy", typeof(opengis.fes.v2_0.SortByType).TypeHandle);
                nt.Add("http://www.opengis.net/fes/2.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // OWS 1.1 block with classes from opengis.ows.v1_1. Title resolves to
                // LanguageStringType and Meaning to DomainMetadataType, so many keys here also
                // differ from their class names.
                dt.Add("Exception", typeof(opengis.ows.v1_1.ExceptionType).TypeHandle);
                dt.Add("Title", typeof(opengis.ows.v1_1.LanguageStringType).TypeHandle);
                dt.Add("Keywords", typeof(opengis.ows.v1_1.KeywordsType).TypeHandle);
                // Role resolves to opengis.ows.v1_1.CodeType. That is a different class from
                // opengis.gml.v3_2.CodeType, which the GML block stores under formula. The two
                // share a simple name, and only the qualified typeof expression decides which
                // handle is stored.
                dt.Add("Role", typeof(opengis.ows.v1_1.CodeType).TypeHandle);
                dt.Add("Metadata", typeof(opengis.ows.v1_1.MetadataType).TypeHandle);
                dt.Add("BoundingBox", typeof(opengis.ows.v1_1.BoundingBoxType).TypeHandle);
                dt.Add("GetCapabilities", typeof(opengis.ows.v1_1.GetCapabilitiesType).TypeHandle);
                dt.Add("ContactInfo", typeof(opengis.ows.v1_1.ContactType).TypeHandle);
                dt.Add("Value", typeof(opengis.ows.v1_1.ValueType).TypeHandle);
                dt.Add("Range", typeof(opengis.ows.v1_1.RangeType).TypeHandle);
                dt.Add("Meaning", typeof(opengis.ows.v1_1.DomainMetadataType).TypeHandle);
                dt.Add("PointOfContact", typeof(opengis.ows.v1_1.ResponsiblePartyType).TypeHandle);
                dt.Add("WGS84BoundingBox", typeof(opengis.ows.v1_1.WGS84BoundingBoxType).TypeHandle);
                // Some keys map to classes whose names differ from the element:
                // DatasetDescriptionSummary to DatasetDescriptionSummaryBaseType, GetResourceByID
                // to GetResourceByIdType with different letter case, OperationResponse to
                // ManifestType, and Contents to ContentsBaseType.
                dt.Add("DatasetDescriptionSummary", typeof(opengis.ows.v1_1.DatasetDescriptionSummaryBaseType).TypeHandle);
                dt.Add("GetResourceByID", typeof(opengis.ows.v1_1.GetResourceByIdType).TypeHandle);
                dt.Add("OperationResponse", typeof(opengis.ows.v1_1.ManifestType).TypeHandle);
                dt.Add("ReferenceGroup", typeof(opengis.ows.v1_1.ReferenceGroupType).TypeHandle);
                dt.Add("AbstractReferenceBase", typeof(opengis.ows.v1_1.AbstractReferenceBaseType).TypeHandle);
                dt.Add("ServiceReference", typeof(opengis.ows.v1_1.ServiceReferenceType).TypeHandle);
                dt.Add("Reference", typeof(opengis.ows.v1_1.ReferenceType).TypeHandle);
                dt.Add("Capabilities", typeof(opengis.ows.v1_1.CapabilitiesType).TypeHandle);
                dt.Add("Contents", typeof(opengis.ows.v1_1.ContentsBaseType).TypeHandle);
                nt.Add("http://www.opengis.net/ows/1.1", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // SWE Common 2.0 block with classes from opengis.swe.v2_0. rangeType resolves to
                // DataRecordPropertyType and DataRecord to DataRecordType, so the lowercase key is
                // again the property wrapper, as in the GML pairs.
                dt.Add("rangeType", typeof(opengis.swe.v2_0.DataRecordPropertyType).TypeHandle);
                dt.Add("DataRecord", typeof(opengis.swe.v2_0.DataRecordType).TypeHandle);
                dt.Add("AbstractSWEIdentifiable", typeof(opengis.swe.v2_0.AbstractSWEIdentifiableType).TypeHandle);
                dt.Add("AbstractSWE", typeof(opengis.swe.v2_0.AbstractSWEType).TypeHandle);
                dt.Add("Block", typeof(opengis.swe.v2_0.BlockType).TypeHandle);
                dt.Add("BinaryEncoding", typeof(opengis.swe.v2_0.BinaryEncodingType).TypeHandle);
                dt.Add("Component", typeof(opengis.swe.v2_0.ComponentType).TypeHandle);
                dt.Add("DataArray", typeof(opengis.swe.v2_0.DataArrayType).TypeHandle);
                dt.Add("Count", typeof(opengis.swe.v2_0.CountType).TypeHandle);
                dt.Add("Quantity", typeof(opengis.swe.v2_0.QuantityType).TypeHandle);
                dt.Add("NilValues", typeof(opengis.swe.v2_0.NilValuesType).TypeHandle);
                dt.Add("AllowedValues", typeof(opengis.swe.v2_0.AllowedValuesType).TypeHandle);
                dt.Add("QuantityRange", typeof(opengis.swe.v2_0.QuantityRangeType).TypeHandle);
                dt.Add("Category", typeof(opengis.swe.v2_0.CategoryType).TypeHandle);
                dt.Add("AllowedTokens", typeof(opengis.swe.v2_0.AllowedTokensType).TypeHandle);
                dt.Add("Text", typeof(opengis.swe.v2_0.TextType).TypeHandle);
                dt.Add("Matrix", typeof(opengis.swe.v2_0.MatrixType).TypeHandle);
                dt.Add("DataStream", typeof(opengis.swe.v2_0.DataStreamType).TypeHandle);
                dt.Add("DataChoice", typeof(opengis.swe.v2_0.DataChoiceType).TypeHandle);
                dt.Add("Vector", typeof(opengis.swe.v2_0.VectorType).TypeHandle);
                dt.Add("Time", typeof(opengis.swe.v2_0.TimeType).TypeHandle);
                dt.Add("AllowedTimes", typeof(opengis.swe.v2_0.AllowedTimesType).TypeHandle);
                dt.Add("CategoryRange", typeof(opengis.swe.v2_0.CategoryRangeType).TypeHandle);
                dt.Add("TimeRange", typeof(opengis.swe.v2_0.TimeRangeType).TypeHandle);
                // Boolean and Time are plain string keys here that map to
                // opengis.swe.v2_0.BooleanType and TimeType. They have no link to the System types
                // with similar names.
                dt.Add("Boolean", typeof(opengis.swe.v2_0.BooleanType).TypeHandle);
                dt.Add("CountRange", typeof(opengis.swe.v2_0.CountRangeType).TypeHandle);
                dt.Add("XMLEncoding", typeof(opengis.swe.v2_0.XMLEncodingType).TypeHandle);
                dt.Add("TextEncoding", typeof(opengis.swe.v2_0.TextEncodingType).TypeHandle);
                nt.Add("http://www.opengis.net/swe/2.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // GML coverage 1.0 block with classes from opengis.gmlcov.v1_0. Three of its keys,
                // AbstractDiscreteCoverage, ParameterValue and referenceableGridProperty, also
                // appear in other dictionaries with different classes. These three resolve as
                // listed here only when the outer key is this namespace.
                dt.Add("Extension", typeof(opengis.gmlcov.v1_0.ExtensionType).TypeHandle);
                dt.Add("AbstractDiscreteCoverage", typeof(opengis.gmlcov.v1_0.AbstractDiscreteCoverageType).TypeHandle);
                dt.Add("AbstractCoverage", typeof(opengis.gmlcov.v1_0.AbstractCoverageType).TypeHandle);
                dt.Add("referenceableGridProperty", typeof(opengis.gmlcov.v1_0.ReferenceableGridPropertyType).TypeHandle);
                dt.Add("ParameterValue", typeof(opengis.gmlcov.v1_0.ParameterValueType).TypeHandle);
                nt.Add("http://www.opengis.net/gmlcov/1.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // GML 3.3 xbt block: description resolves to LanguageStringAuxType and remarks to
                // LanguageStringType, both from opengis.gml.v3_3.xbt. Neither key appears in the
                // GML 3.2 dictionary.
                dt.Add("description", typeof(opengis.gml.v3_3.xbt.LanguageStringAuxType).TypeHandle);
                dt.Add("remarks", typeof(opengis.gml.v3_3.xbt.LanguageStringType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/xbt", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // The GML 3.3 linear-referencing elements are split across lr, lro, lrov and lrtr,
                // each with its own namespace URI and dictionary. An element is found only under
                // the URI whose block lists it, so LinearSRS resolves under lr and
                // LateralOffsetLinearSRS under lro.
                dt.Add("PositionExpression", typeof(opengis.gml.v3_3.lr.PositionExpressionType).TypeHandle);
                dt.Add("LinearElement", typeof(opengis.gml.v3_3.lr.LinearElementType).TypeHandle);
                dt.Add("LinearReferencingMethod", typeof(opengis.gml.v3_3.lr.LinearReferencingMethodType).TypeHandle);
                dt.Add("DistanceExpression", typeof(opengis.gml.v3_3.lr.DistanceExpressionType).TypeHandle);
                dt.Add("AlongReferent", typeof(opengis.gml.v3_3.lr.AlongReferentType).TypeHandle);
                dt.Add("Referent", typeof(opengis.gml.v3_3.lr.ReferentType).TypeHandle);
                dt.Add("LinearSRS", typeof(opengis.gml.v3_3.lr.LinearSRSType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/lr", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // In the lro dictionary, each key maps to the class of the same name with Type
                // appended, from opengis.gml.v3_3.lro.
                dt.Add("LRMWithOffset", typeof(opengis.gml.v3_3.lro.LRMWithOffsetType).TypeHandle);
                dt.Add("LateralOffsetDistanceExpression", typeof(opengis.gml.v3_3.lro.LateralOffsetDistanceExpressionType).TypeHandle);
                dt.Add("LateralOffsetLinearSRS", typeof(opengis.gml.v3_3.lro.LateralOffsetLinearSRSType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/lro", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // lrov holds the vector-offset pair, each again the key with Type appended, from
                // opengis.gml.v3_3.lrov.
                dt.Add("VectorOffsetDistanceExpression", typeof(opengis.gml.v3_3.lrov.VectorOffsetDistanceExpressionType).TypeHandle);
                dt.Add("VectorOffsetLinearSRS", typeof(opengis.gml.v3_3.lrov.VectorOffsetLinearSRSType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/lrov", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // lrtr holds a single entry. Its dictionary is still registered separately, so
                // DualAlongReferent is not found under the lr namespace.
                dt.Add("DualAlongReferent", typeof(opengis.gml.v3_3.lrtr.DualAlongReferentType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/lrtr", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // referenceableGridProperty resolves here to the rgrid
                // ReferenceableGridPropertyType, while the gmlcov dictionary holds the same key
                // for its own class of that simple name. These are two distinct CLR types,
                // selected by the namespace key.
                dt.Add("referenceableGridProperty", typeof(opengis.gml.v3_3.rgrid.ReferenceableGridPropertyType).TypeHandle);
                dt.Add("GeneralGridAxis", typeof(opengis.gml.v3_3.rgrid.GeneralGridAxisType).TypeHandle);
                dt.Add("gridCRS", typeof(opengis.gml.v3_3.rgrid.GridCRSPropertyType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/rgrid", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // tin block with SimpleTrianglePatch and TINElement from opengis.gml.v3_3.tin.
                // Both map to the key with Type appended.
                dt.Add("SimpleTrianglePatch", typeof(opengis.gml.v3_3.tin.SimpleTrianglePatchType).TypeHandle);
                dt.Add("TINElement", typeof(opengis.gml.v3_3.tin.TINElementType).TypeHandle);
                nt.Add("http://www.opengis.net/gml/3.3/tin", dt);
                // gss gets an empty dictionary, like gts and gsr. Its key exists in the outer map,
                // but no element lookup under it succeeds.
                dt = new Dictionary<string, RuntimeTypeHandle>();
                nt.Add("http://www.isotc211.org/2005/gss", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // gmx block with classes from isotc211.org.v2005.gmx, where in each entry the
                // class name is the key with _Type appended. ML_ keys and the matching Alt keys,
                // such as ML_Ellipsoid and EllipsoidAlt, are separate entries with separate
                // classes.
                dt.Add("CT_CodelistCatalogue", typeof(isotc211.org.v2005.gmx.CT_CodelistCatalogue_Type).TypeHandle);
                dt.Add("CodeListDictionary", typeof(isotc211.org.v2005.gmx.CodeListDictionary_Type).TypeHandle);
                dt.Add("CodeDefinition", typeof(isotc211.org.v2005.gmx.CodeDefinition_Type).TypeHandle);
                dt.Add("CT_CrsCatalogue", typeof(isotc211.org.v2005.gmx.CT_CrsCatalogue_Type).TypeHandle);
                dt.Add("CT_UomCatalogue", typeof(isotc211.org.v2005.gmx.CT_UomCatalogue_Type).TypeHandle);
                dt.Add("ML_CodeDefinition", typeof(isotc211.org.v2005.gmx.ML_CodeDefinition_Type).TypeHandle);
                dt.Add("CodeAlternativeExpression", typeof(isotc211.org.v2005.gmx.CodeAlternativeExpression_Type).TypeHandle);
                dt.Add("ML_CodeListDictionary", typeof(isotc211.org.v2005.gmx.ML_CodeListDictionary_Type).TypeHandle);
                dt.Add("ClAlternativeExpression", typeof(isotc211.org.v2005.gmx.ClAlternativeExpression_Type).TypeHandle);
                dt.Add("ML_CompoundCRS", typeof(isotc211.org.v2005.gmx.ML_CompoundCRS_Type).TypeHandle);
                dt.Add("CrsAlt", typeof(isotc211.org.v2005.gmx.CrsAlt_Type).TypeHandle);
                dt.Add("ML_GeodeticCRS", typeof(isotc211.org.v2005.gmx.ML_GeodeticCRS_Type).TypeHandle);
                dt.Add("ML_EngineeringCRS", typeof(isotc211.org.v2005.gmx.ML_EngineeringCRS_Type).TypeHandle);
                dt.Add("ML_VerticalCRS", typeof(isotc211.org.v2005.gmx.ML_VerticalCRS_Type).TypeHandle);
                dt.Add("ML_TemporalCRS", typeof(isotc211.org.v2005.gmx.ML_TemporalCRS_Type).TypeHandle);
                dt.Add("ML_ImageCRS", typeof(isotc211.org.v2005.gmx.ML_ImageCRS_Type).TypeHandle);
                dt.Add("ML_ProjectedCRS", typeof(isotc211.org.v2005.gmx.ML_ProjectedCRS_Type).TypeHandle);
                dt.Add("ML_DerivedCRS", typeof(isotc211.org.v2005.gmx.ML_DerivedCRS_Type).TypeHandle);
                dt.Add("ML_CoordinateSystemAxis", typeof(isotc211.org.v2005.gmx.ML_CoordinateSystemAxis_Type).TypeHandle);
                dt.Add("CoordinateSystemAxisAlt", typeof(isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_Type).TypeHandle);
                dt.Add("ML_EllipsoidalCS", typeof(isotc211.org.v2005.gmx.ML_EllipsoidalCS_Type).TypeHandle);
                dt.Add("CoordinateSystemAlt", typeof(isotc211.org.v2005.gmx.CoordinateSystemAlt_Type).TypeHandle);
                dt.Add("ML_CartesianCS", typeof(isotc211.org.v2005.gmx.ML_CartesianCS_Type).TypeHandle);
                dt.Add("ML_AffineCS", typeof(isotc211.org.v2005.gmx.ML_AffineCS_Type).TypeHandle);
                dt.Add("ML_UserDefinedCS", typeof(isotc211.org.v2005.gmx.ML_UserDefinedCS_Type).TypeHandle);
                dt.Add("ML_VerticalCS", typeof(isotc211.org.v2005.gmx.ML_VerticalCS_Type).TypeHandle);
                dt.Add("ML_TimeCS", typeof(isotc211.org.v2005.gmx.ML_TimeCS_Type).TypeHandle);
                dt.Add("ML_CylindricalCS", typeof(isotc211.org.v2005.gmx.ML_CylindricalCS_Type).TypeHandle);
                dt.Add("ML_SphericalCS", typeof(isotc211.org.v2005.gmx.ML_SphericalCS_Type).TypeHandle);
                dt.Add("ML_PolarCS", typeof(isotc211.org.v2005.gmx.ML_PolarCS_Type).TypeHandle);
                dt.Add("ML_LinearCS", typeof(isotc211.org.v2005.gmx.ML_LinearCS_Type).TypeHandle);
                dt.Add("ML_Ellipsoid", typeof(isotc211.org.v2005.gmx.ML_Ellipsoid_Type).TypeHandle);
                dt.Add("EllipsoidAlt", typeof(isotc211.org.v2005.gmx.EllipsoidAlt_Type).TypeHandle);
                dt.Add("ML_PrimeMeridian", typeof(isotc211.org.v2005.gmx.ML_PrimeMeridian_Type).TypeHandle);
                dt.Add("PrimeMeridianAlt", typeof(isotc211.org.v2005.gmx.PrimeMeridianAlt_Type).TypeHandle);
                dt.Add("ML_TemporalDatum", typeof(isotc211.org.v2005.gmx.ML_TemporalDatum_Type).TypeHandle);
                dt.Add("DatumAlt", typeof(isotc211.org.v2005.gmx.DatumAlt_Type).TypeHandle);
                dt.Add("ML_VerticalDatum", typeof(isotc211.org.v2005.gmx.ML_VerticalDatum_Type).TypeHandle);
                dt.Add("ML_ImageDatum", typeof(isotc211.org.v2005.gmx.ML_ImageDatum_Type).TypeHandle);
                dt.Add("ML_EngineeringDatum", typeof(isotc211.org.v2005.gmx.ML_EngineeringDatum_Type).TypeHandle);
                dt.Add("ML_GeodeticDatum", typeof(isotc211.org.v2005.gmx.ML_GeodeticDatum_Type).TypeHandle);
                dt.Add("ML_ConcatenatedOperation", typeof(isotc211.org.v2005.gmx.ML_ConcatenatedOperation_Type).TypeHandle);
                dt.Add("OperationAlt", typeof(isotc211.org.v2005.gmx.OperationAlt_Type).TypeHandle);
                dt.Add("ML_PassThroughOperation", typeof(isotc211.org.v2005.gmx.ML_PassThroughOperation_Type).TypeHandle);
                dt.Add("ML_Transformation", typeof(isotc211.org.v2005.gmx.ML_Transformation_Type).TypeHandle);
                dt.Add("ML_Conversion", typeof(isotc211.org.v2005.gmx.ML_Conversion_Type).TypeHandle);
                dt.Add("ML_OperationMethod", typeof(isotc211.org.v2005.gmx.ML_OperationMethod_Type).TypeHandle);
                dt.Add("OperationMethodAlt", typeof(isotc211.org.v2005.gmx.OperationMethodAlt_Type).TypeHandle);
                dt.Add("ML_OperationParameterGroup", typeof(isotc211.org.v2005.gmx.ML_OperationParameterGroup_Type).TypeHandle);
                dt.Add("OperationParameterAlt", typeof(isotc211.org.v2005.gmx.OperationParameterAlt_Type).TypeHandle);
                dt.Add("ML_OperationParameter", typeof(isotc211.org.v2005.gmx.ML_OperationParameter_Type).TypeHandle);
                // FileName, MimeFileType and Anchor are keys in this dictionary, so they resolve
                // only under the gmx URI and not through the gco key.
                dt.Add("FileName", typeof(isotc211.org.v2005.gmx.FileName_Type).TypeHandle);
                dt.Add("MimeFileType", typeof(isotc211.org.v2005.gmx.MimeFileType_Type).TypeHandle);
                dt.Add("Anchor", typeof(isotc211.org.v2005.gmx.Anchor_Type).TypeHandle);
                // The MX_ keys, MX_Aggregate through MX_DataFile, are four distinct entries. Each
                // resolves to the class of the same name with _Type appended.
                dt.Add("MX_Aggregate", typeof(isotc211.org.v2005.gmx.MX_Aggregate_Type).TypeHandle);
                dt.Add("MX_SupportFile", typeof(isotc211.org.v2005.gmx.MX_SupportFile_Type).TypeHandle);
                dt.Add("MX_DataSet", typeof(isotc211.org.v2005.gmx.MX_DataSet_Type).TypeHandle);
                dt.Add("MX_DataFile", typeof(isotc211.org.v2005.gmx.MX_DataFile_Type).TypeHandle);
                // The ML_ unit keys and UomAlternativeExpression close the gmx block. Their GML
                // 3.2 counterparts, BaseUnit, DerivedUnit, ConventionalUnit and UnitDefinition,
                // are different keys in a different dictionary.
                dt.Add("ML_BaseUnit", typeof(isotc211.org.v2005.gmx.ML_BaseUnit_Type).TypeHandle);
                dt.Add("UomAlternativeExpression", typeof(isotc211.org.v2005.gmx.UomAlternativeExpression_Type).TypeHandle);
                dt.Add("ML_DerivedUnit", typeof(isotc211.org.v2005.gmx.ML_DerivedUnit_Type).TypeHandle);
                dt.Add("ML_ConventionalUnit", typeof(isotc211.org.v2005.gmx.ML_ConventionalUnit_Type).TypeHandle);
                dt.Add("ML_UnitDefinition", typeof(isotc211.org.v2005.gmx.ML_UnitDefinition_Type).TypeHandle);
                nt.Add("http://www.isotc211.org/2005/gmx", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // srv block: every value is a class from isotc211.org.v2005.srv, and in each entry
                // the class name is the key with _Type appended.
                dt.Add("SV_Parameter", typeof(isotc211.org.v2005.srv.SV_Parameter_Type).TypeHandle);
                dt.Add("SV_ParameterDirection", typeof(isotc211.org.v2005.srv.SV_ParameterDirection_Type).TypeHandle);
                dt.Add("SV_OperationMetadata", typeof(isotc211.org.v2005.srv.SV_OperationMetadata_Type).TypeHandle);
                // SV_ServiceIdentification here and MD_ServiceIdentification in the gmd dictionary
                // are different keys in different namespaces, and they map to different classes.
                dt.Add("SV_ServiceIdentification", typeof(isotc211.org.v2005.srv.SV_ServiceIdentification_Type).TypeHandle);
                dt.Add("SV_CoupledResource", typeof(isotc211.org.v2005.srv.SV_CoupledResource_Type).TypeHandle);
                dt.Add("SV_OperationChain", typeof(isotc211.org.v2005.srv.SV_OperationChain_Type).TypeHandle);
                dt.Add("SV_Operation", typeof(isotc211.org.v2005.srv.SV_Operation_Type).TypeHandle);
                dt.Add("SV_OperationChainMetadata", typeof(isotc211.org.v2005.srv.SV_OperationChainMetadata_Type).TypeHandle);
                dt.Add("SV_ServiceSpecification", typeof(isotc211.org.v2005.srv.SV_ServiceSpecification_Type).TypeHandle);
                dt.Add("SV_OperationModel", typeof(isotc211.org.v2005.srv.SV_OperationModel_Type).TypeHandle);
                dt.Add("SV_Interface", typeof(isotc211.org.v2005.srv.SV_Interface_Type).TypeHandle);
                dt.Add("SV_PortSpecification", typeof(isotc211.org.v2005.srv.SV_PortSpecification_Type).TypeHandle);
                dt.Add("SV_Port", typeof(isotc211.org.v2005.srv.SV_Port_Type).TypeHandle);
                dt.Add("SV_PlatformNeutralServiceSpecification", typeof(isotc211.org.v2005.srv.SV_PlatformNeutralServiceSpecification_Type).TypeHandle);
                dt.Add("SV_PlatformSpecificServiceSpecification", typeof(isotc211.org.v2005.srv.SV_PlatformSpecificServiceSpecification_Type).TypeHandle);
                dt.Add("SV_Service", typeof(isotc211.org.v2005.srv.SV_Service_Type).TypeHandle);
                nt.Add("http://www.isotc211.org/2005/srv", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // Another namespace registered with an empty dictionary. Like gts, gsr and gss, it
                // makes the outer lookup succeed while every inner lookup fails.
                nt.Add("http://www.interactive-instruments.de/ShapeChange/AppInfo", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // WFS key-value block with classes from opengis.wfs_kvp.v2_0. Most keys map to
                // classes ending in RequestType, for example GetFeature to GetFeatureRequestType.
                // GetCapabilities maps to GetCapabilitiesType. The same GetFeature key under the
                // WFS 2.0 URI gives opengis.wfs.v2_0.GetFeatureType instead.
                dt.Add("GetCapabilities", typeof(opengis.wfs_kvp.v2_0.GetCapabilitiesType).TypeHandle);
                dt.Add("DescribeFeatureType", typeof(opengis.wfs_kvp.v2_0.DescribeFeatureTypeRequestType).TypeHandle);
                dt.Add("GetPropertyValue", typeof(opengis.wfs_kvp.v2_0.GetPropertyValueRequestType).TypeHandle);
                dt.Add("GetFeature", typeof(opengis.wfs_kvp.v2_0.GetFeatureRequestType).TypeHandle);
                dt.Add("LockFeature", typeof(opengis.wfs_kvp.v2_0.LockFeatureRequestType).TypeHandle);
                dt.Add("ListStoredQueries", typeof(opengis.wfs_kvp.v2_0.ListStoredQueriesRequestType).TypeHandle);
                dt.Add("DescribeStoredQueries", typeof(opengis.wfs_kvp.v2_0.DescribeStoredQueriesRequestType).TypeHandle);
                // DropStoredQuery resolves to DropStoredQueryRequestType. This dictionary is the
                // only one in the table with a DropStoredQuery key.
                dt.Add("DropStoredQuery", typeof(opengis.wfs_kvp.v2_0.DropStoredQueryRequestType).TypeHandle);
                nt.Add("http://www.opengis.net/wfs-kvp/2.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // wfs-util holds a single entry, DescribeFeatureTypeResponse. It is registered
                // under its own URI, so the WFS 2.0 dictionary does not resolve it.
                dt.Add("DescribeFeatureTypeResponse", typeof(opengis.wfs_util.v2_0.DescribeFeatureTypeResponseType).TypeHandle);
                nt.Add("http://www.opengis.net/wfs-util/2.0", dt);
                dt = new Dictionary<string, RuntimeTypeHandle>();
                // XML Schema block with classes from w3.org.v2001.XMLSchema. Keys name schema
                // constructs, and the class names often differ from them: simpleType gives
                // topLevelSimpleType, and complexType gives topLevelComplexType.
                dt.Add("simpleType", typeof(w3.org.v2001.XMLSchema.topLevelSimpleType).TypeHandle);
                // minExclusive resolves to facet, fractionDigits to numFacet, and enumeration to
                // noFixedFacet. Each facet name must be looked up exactly as listed here to reach
                // its class.
                dt.Add("minExclusive", typeof(w3.org.v2001.XMLSchema.facet).TypeHandle);
                dt.Add("fractionDigits", typeof(w3.org.v2001.XMLSchema.numFacet).TypeHandle);
                dt.Add("enumeration", typeof(w3.org.v2001.XMLSchema.noFixedFacet).TypeHandle);
                dt.Add("complexType", typeof(w3.org.v2001.XMLSchema.topLevelComplexType).TypeHandle);
                dt.Add("anyAttribute", typeof(w3.org.v2001.XMLSchema.wildcard).TypeHandle);
                dt.Add("all", typeof(w3.org.v2001.XMLSchema.all).TypeHandle);
                // choice resolves to explicitGroup, unique to keybase, and anyAttribute, above, to
                // wildcard. In each case the element name and the class name share no stem.
                dt.Add("choice", typeof(w3.org.v2001.XMLSchema.explicitGroup).TypeHandle);
                dt.Add("unique", typeof(w3.org.v2001.XMLSchema.keybase).TypeHandle);
                // group here resolves to namedGroup, while the GML 3.2 dictionary uses the same
                // key for OperationParameterGroupPropertyType. The namespace key decides between
                // the two.
                dt.Add("group", typeof(w3.org.v2001.XMLSchema.namedGroup).TypeHandle);
                dt.Add("attributeGroup", typeof(w3.org.v2001.XMLSchema.namedAttributeGroup).TypeHandle);
                // element and attribute resolve to topLevelElement and topLevelAttribute. They are
                // lowercase keys, separate from any capitalised Element key such as the one in the
                // WFS 2.0 dictionary.
                dt.Add("element", typeof(w3.org.v2001.XMLSchema.topLevelElement).TypeHandle);
                dt.Add("attribute", typeof(w3.org.v2001.XMLSchema.topLevelAttribute).TypeHandle);
                // Last namespace added. After this, the outer map holds every namespace registered
                // in the blocks above, including those with empty inner dictionaries.
                nt.Add("http://www.w3.org/2001/XMLSchema", dt);
                // Publishes the finished map. This is the only assignment to the field, and it
                // runs only after every Add above has succeeded.
                _nsType = nt;
             }
             // Returns the cached instance itself, not a copy. Later calls skip the build and
             // return the same object, so any change a caller makes to the outer dictionary or an
             // inner one is seen by every other caller.
             return _nsType;
         }
      }
   }
}
