/*
 * Maps GML 3.2 curve segment elements onto classes that serve both XML serialization and a
 * database row layout described by DBTable and DBColumn attributes. The scalar attributes of
 * nested elements are exposed again as flat read-only getters, one per column. Nested objects
 * without a dedicated column are gathered into one JSON string for the JSON_PROPS column. Point
 * properties reach the database as a geometry column plus an id column, and paired internal
 * geometry and public id accessors create, update or drop the underlying PointPropertyType.
 * ArcStringType, ArcType and CircleType form an inheritance chain in which the subclasses only
 * redeclare the JSON getter.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.GeoLib;
	using AjaxPro;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Base of LineStringSegmentType and ArcStringType, and through ArcStringType also of ArcType
	/// and CircleType. Its three counts are plain XML attributes in the empty namespace, each
	/// mapped to its own column. Being abstract, it is only ever instantiated as one of those
	/// subclasses.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AbstractCurveSegmentType {
		/// <summary>
		/// As a long, an absent attribute reads as 0, so after loading a missing value and an
		/// explicit 0 cannot be told apart.
		/// </summary>
		[DBColumn("NUMDERIVATIVESATSTART", TcDescription="numDerivativesAtStart")]
		[XmlAttribute("numDerivativesAtStart", Namespace="")]
		public long numDerivativesAtStart { get; set; }
		
		[DBColumn("NUMDERIVATIVESATEND", TcDescription="numDerivativesAtEnd")]
		[XmlAttribute("numDerivativesAtEnd", Namespace="")]
		public long numDerivativesAtEnd { get; set; }
		
		[DBColumn("NUMDERIVATIVEINTERIOR", TcDescription="numDerivativeInterior")]
		[XmlAttribute("numDerivativeInterior", Namespace="")]
		public long numDerivativeInterior { get; set; }
	}
	
	/// <summary>
	/// Wrapper for the segments element; the single AbstractCurveSegment property means one
	/// instance holds at most one segment.
	/// </summary>
	[XmlRoot("segments", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("CurveSegmentArrayPropertyType")]
	public class CurveSegmentArrayPropertyType {
		[XmlElement("AbstractCurveSegment", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractCurveSegmentType gml_AbstractCurveSegment { get; set; }
		/// <summary>
		/// Builds a fresh JSONObject on every read and adds the segment under the key
		/// gml_AbstractCurveSegment only when it is set, then serializes it. With no segment the
		/// column receives a serialized empty object. The segment's counts also get their own ABST_
		/// columns below.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				JSONObject oRetJson = new JSONObject();
				if (gml_AbstractCurveSegment != null) ((JSONObject) oRetJson).Add("gml_AbstractCurveSegment", gml_AbstractCurveSegment);
				return JavaScriptSerializer.Serialize(oRetJson);
			}
		}
		// AbstractCurveSegmentType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativesAtStart")]
		[DBColumn("ABST_NUMDERIVATIVESATSTART", TcDescription="Unterobjekt aus AbstractCurveSegment -> ")] 
		public long gml_AbstractCurveSegment_numDerivativesAtStart { get { if (gml_AbstractCurveSegment != null) return gml_AbstractCurveSegment.numDerivativesAtStart; else return default(long); } } 
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativesAtEnd")]
		[DBColumn("ABST_NUMDERIVATIVESATEND", TcDescription="Unterobjekt aus AbstractCurveSegment -> ")] 
		public long gml_AbstractCurveSegment_numDerivativesAtEnd { get { if (gml_AbstractCurveSegment != null) return gml_AbstractCurveSegment.numDerivativesAtEnd; else return default(long); } } 
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativeInterior")]
		[DBColumn("ABST_NUMDERIVATIVEINTERIOR", TcDescription="Unterobjekt aus AbstractCurveSegment -> ")] 
		public long gml_AbstractCurveSegment_numDerivativeInterior { get { if (gml_AbstractCurveSegment != null) return gml_AbstractCurveSegment.numDerivativeInterior; else return default(long); } } 
		
	}
	
	/// <summary>
	/// A LineStringSegment is a curve segment that is defined by control points and an interpolation mechanism, 
	/// in which the control points define a sequence of positions in space through which the curve segment passes.  
	/// However, a curve segment, and hence a LineStringSegment, does not fill the spaces between those positions 
	/// in any particular way.  Linear interpolation, as supported by LineString, is a common interpolation mechanism.
	/// </summary>
	[XmlRoot("LineStringSegment", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("LineStringSegmentType")]
	public class LineStringSegmentType : AbstractCurveSegmentType {
		
		/// <summary>
		/// Of the five position carriers below, pointProperty and pointRep get geometry and id
		/// columns. pos, posList and coordinates are stored as a whole through OtherContentAsJson,
		/// and their scalar attributes through the flat getters at the end of the class.
		/// </summary>
		[XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_pos { get; set; }
		
		/// <summary>
		/// Bridge between the geometry column and gml_pointProperty. Reading yields the wrapped
		/// Geom, or null when there is no point property. Writing a geometry creates the
		/// PointPropertyType on demand and keeps any id it already holds.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
		internal GeoLib.Geometry _dbGeom_gml_pointProperty {
			get {
				if (gml_pointProperty == null) return null;
				return gml_pointProperty.Geom;
			}
			set {
				// Assigning null discards the whole PointPropertyType, including a GmlId set
				// earlier.
				if (value != null) {
					if (gml_pointProperty == null) gml_pointProperty = new PointPropertyType();
					gml_pointProperty.Geom = value;
				} else {
					gml_pointProperty = null;
				}
			}
		}
		/// <summary>
		/// Companion id column for the same point. A non-null id also creates an empty
		/// PointPropertyType, so a row with an id but no geometry yields a point property whose
		/// Geom is unset. Order of assignment matters: setting an id and then a null geometry
		/// leaves gml_pointProperty null and loses the id, whereas a null geometry followed by an
		/// id keeps the id.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY_GMLID")]
		public string gml_pointPropertyGmlId {
			get {
				if (gml_pointProperty == null) return null;
				return gml_pointProperty.GmlId;
			}
			set {
				// A null id clears only the id and keeps the geometry.
				if (value != null) {
					if (gml_pointProperty == null) gml_pointProperty = new PointPropertyType();
					gml_pointProperty.GmlId = value;
				} else if (gml_pointProperty != null) {
					gml_pointProperty.GmlId = null;
				}
			}
		}
		/// <summary>
		/// The geometry and id accessors above work on this same instance, so replacing or nulling
		/// it here changes what both columns read.
		/// </summary>
		[XmlElement("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointProperty { get; set; }
		
		/// <summary>
		/// Same create-on-write, drop-on-null rule as the pointProperty geometry, applied to
		/// gml_pointRep; a null geometry discards the pointRep id as well.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTREP", TcDescription="Geometrie zu gml_pointRep")]
		internal GeoLib.Geometry _dbGeom_gml_pointRep {
			get {
				if (gml_pointRep == null) return null;
				return gml_pointRep.Geom;
			}
			set {
				if (value != null) {
					if (gml_pointRep == null) gml_pointRep = new PointPropertyType();
					gml_pointRep.Geom = value;
				} else {
					gml_pointRep = null;
				}
			}
		}
		/// <summary>
		/// Id companion for gml_pointRep. A null value clears only the id, and a non-null value
		/// creates the wrapper when it is missing.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTREP_GMLID")]
		public string gml_pointRepGmlId {
			get {
				if (gml_pointRep == null) return null;
				return gml_pointRep.GmlId;
			}
			set {
				if (value != null) {
					if (gml_pointRep == null) gml_pointRep = new PointPropertyType();
					gml_pointRep.GmlId = value;
				} else if (gml_pointRep != null) {
					gml_pointRep.GmlId = null;
				}
			}
		}
		[XmlElement("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointRep { get; set; }
		
		[XmlElement("posList", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectPositionListType gml_posList { get; set; }
		
		[XmlElement("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
		public CoordinatesType gml_coordinates { get; set; }
		/// <summary>
		/// Collects pos, posList and coordinates, each only when non-null and keyed by its property
		/// name. pointProperty and pointRep are left out because they already have their own
		/// columns. With all three null, the column receives a serialized empty object.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				JSONObject oRetJson = new JSONObject();
				if (gml_pos != null) ((JSONObject) oRetJson).Add("gml_pos", gml_pos);
				if (gml_posList != null) ((JSONObject) oRetJson).Add("gml_posList", gml_posList);
				if (gml_coordinates != null) ((JSONObject) oRetJson).Add("gml_coordinates", gml_coordinates);
				return JavaScriptSerializer.Serialize(oRetJson);
			}
		}
		// DirectPositionType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
		[DBColumn("POS_SRSNAME", TcDescription="Unterobjekt aus pos -> ")] 
		public string gml_pos_srsName { get { if (gml_pos != null) return gml_pos.srsName; else return null; } } 
		
		/// <summary>
		/// The pos getters return null for the name and 0 for the dimension when gml_pos is absent.
		/// A 0 in POS_SRSDIMENSION can therefore mean either no pos or an explicit 0.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
		[DBColumn("POS_SRSDIMENSION", TcDescription="Unterobjekt aus pos -> ")] 
		public ulong gml_pos_srsDimension { get { if (gml_pos != null) return gml_pos.srsDimension; else return default(ulong); } } 
		
		// DirectPositionListType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsName")]
		[DBColumn("POSL_SRSNAME", TcDescription="Unterobjekt aus posList -> ")] 
		public string gml_posList_srsName { get { if (gml_posList != null) return gml_posList.srsName; else return null; } } 
		
		/// <summary>
		/// Same null-to-0 fallback as for pos, read from gml_posList instead.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsDimension")]
		[DBColumn("POSL_SRSDIMENSION", TcDescription="Unterobjekt aus posList -> ")] 
		public ulong gml_posList_srsDimension { get { if (gml_posList != null) return gml_posList.srsDimension; else return default(ulong); } } 
		
		/// <summary>
		/// Copied from the posList's count property as it stands, or 0 when no posList is set.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "count")]
		[DBColumn("POSL_COUNT", TcDescription="Unterobjekt aus posList -> ")] 
		public ulong gml_posList_count { get { if (gml_posList != null) return gml_posList.count; else return default(ulong); } } 
		
		// CoordinatesType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "decimal")]
		[DBColumn("COOR_DECIMAL", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_decimal_ { get { if (gml_coordinates != null) return gml_coordinates.decimal_; else return null; } } 
		
		/// <summary>
		/// The coordinates getters pass the strings through unchanged and yield null, not an empty
		/// string, when gml_coordinates is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "cs")]
		[DBColumn("COOR_CS", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_cs { get { if (gml_coordinates != null) return gml_coordinates.cs; else return null; } } 
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "ts")]
		[DBColumn("COOR_TS", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_ts { get { if (gml_coordinates != null) return gml_coordinates.ts; else return null; } } 
		
		/// <summary>
		/// Text content of the coordinates element, read through the same null fallback.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue")]
		[DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_CoordinatesTypeValue { get { if (gml_coordinates != null) return gml_coordinates.CoordinatesTypeValue; else return null; } } 
		
	}
	
	/// <summary>
	/// Carries the same member set as LineStringSegmentType, written out again rather than
	/// inherited, since both derive directly from AbstractCurveSegmentType. A change to the point
	/// accessors or the JSON getter in one class does not reach the other.
	/// </summary>
	[XmlRoot("ArcString", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("ArcStringType")]
	public class ArcStringType : AbstractCurveSegmentType {
		
		[XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_pos { get; set; }
		
		/// <summary>
		/// Works like the LineStringSegmentType pointProperty geometry: a non-null value creates
		/// the wrapper if needed, and null drops it together with its id.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
		internal GeoLib.Geometry _dbGeom_gml_pointProperty {
			get {
				if (gml_pointProperty == null) return null;
				return gml_pointProperty.Geom;
			}
			set {
				if (value != null) {
					if (gml_pointProperty == null) gml_pointProperty = new PointPropertyType();
					gml_pointProperty.Geom = value;
				} else {
					gml_pointProperty = null;
				}
			}
		}
		/// <summary>
		/// A non-null id creates the point property if missing, and a null id clears only the id.
		/// Setting a null geometry afterwards still discards it.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY_GMLID")]
		public string gml_pointPropertyGmlId {
			get {
				if (gml_pointProperty == null) return null;
				return gml_pointProperty.GmlId;
			}
			set {
				if (value != null) {
					if (gml_pointProperty == null) gml_pointProperty = new PointPropertyType();
					gml_pointProperty.GmlId = value;
				} else if (gml_pointProperty != null) {
					gml_pointProperty.GmlId = null;
				}
			}
		}
		[XmlElement("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointProperty { get; set; }
		
		/// <summary>
		/// Geometry bridge for gml_pointRep with the same create and drop rules.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTREP", TcDescription="Geometrie zu gml_pointRep")]
		internal GeoLib.Geometry _dbGeom_gml_pointRep {
			get {
				if (gml_pointRep == null) return null;
				return gml_pointRep.Geom;
			}
			set {
				if (value != null) {
					if (gml_pointRep == null) gml_pointRep = new PointPropertyType();
					gml_pointRep.Geom = value;
				} else {
					gml_pointRep = null;
				}
			}
		}
		/// <summary>
		/// Id companion for gml_pointRep; it follows the same ordering rule against the geometry
		/// setter as the pointProperty pair.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTREP_GMLID")]
		public string gml_pointRepGmlId {
			get {
				if (gml_pointRep == null) return null;
				return gml_pointRep.GmlId;
			}
			set {
				if (value != null) {
					if (gml_pointRep == null) gml_pointRep = new PointPropertyType();
					gml_pointRep.GmlId = value;
				} else if (gml_pointRep != null) {
					gml_pointRep.GmlId = null;
				}
			}
		}
		[XmlElement("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointRep { get; set; }
		
		[XmlElement("posList", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectPositionListType gml_posList { get; set; }
		
		[XmlElement("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
		public CoordinatesType gml_coordinates { get; set; }
		/// <summary>
		/// Serializes pos, posList and coordinates when set; point properties are excluded because
		/// they have their own geometry and id columns.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				JSONObject oRetJson = new JSONObject();
				if (gml_pos != null) ((JSONObject) oRetJson).Add("gml_pos", gml_pos);
				if (gml_posList != null) ((JSONObject) oRetJson).Add("gml_posList", gml_posList);
				if (gml_coordinates != null) ((JSONObject) oRetJson).Add("gml_coordinates", gml_coordinates);
				return JavaScriptSerializer.Serialize(oRetJson);
			}
		}
		// DirectPositionType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
		[DBColumn("POS_SRSNAME", TcDescription="Unterobjekt aus pos -> ")] 
		public string gml_pos_srsName { get { if (gml_pos != null) return gml_pos.srsName; else return null; } } 
		
		/// <summary>
		/// Returns 0 when gml_pos is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
		[DBColumn("POS_SRSDIMENSION", TcDescription="Unterobjekt aus pos -> ")] 
		public ulong gml_pos_srsDimension { get { if (gml_pos != null) return gml_pos.srsDimension; else return default(ulong); } } 
		
		// DirectPositionListType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsName")]
		[DBColumn("POSL_SRSNAME", TcDescription="Unterobjekt aus posList -> ")] 
		public string gml_posList_srsName { get { if (gml_posList != null) return gml_posList.srsName; else return null; } } 
		
		/// <summary>
		/// Returns 0 when gml_posList is null, so an absent list and a dimension of 0 look alike in
		/// the column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsDimension")]
		[DBColumn("POSL_SRSDIMENSION", TcDescription="Unterobjekt aus posList -> ")] 
		public ulong gml_posList_srsDimension { get { if (gml_posList != null) return gml_posList.srsDimension; else return default(ulong); } } 
		
		/// <summary>
		/// Count from the posList object, or 0 without a list.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "count")]
		[DBColumn("POSL_COUNT", TcDescription="Unterobjekt aus posList -> ")] 
		public ulong gml_posList_count { get { if (gml_posList != null) return gml_posList.count; else return default(ulong); } } 
		
		// CoordinatesType
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "decimal")]
		[DBColumn("COOR_DECIMAL", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_decimal_ { get { if (gml_coordinates != null) return gml_coordinates.decimal_; else return null; } } 
		
		/// <summary>
		/// Column separator string of the coordinates element, null when there is none.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "cs")]
		[DBColumn("COOR_CS", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_cs { get { if (gml_coordinates != null) return gml_coordinates.cs; else return null; } } 
		
		/// <summary>
		/// Tuple separator string of the coordinates element, null when there is none.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "ts")]
		[DBColumn("COOR_TS", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_ts { get { if (gml_coordinates != null) return gml_coordinates.ts; else return null; } } 
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue")]
		[DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus coordinates -> ")] 
		public string gml_coordinates_CoordinatesTypeValue { get { if (gml_coordinates != null) return gml_coordinates.CoordinatesTypeValue; else return null; } } 
		
	}
	
	/// <summary>
	/// An Arc is an arc of a circle, where the arc is defined by three distinct points.
	/// </summary>
	[XmlRoot("Arc", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("ArcType")]
	public class ArcType : ArcStringType {
		/// <summary>
		/// Declared with new, so it hides the inherited getter rather than overriding it, and the
		/// getter that runs depends on the static type of the reference. The body matches
		/// ArcStringType's, so the serialized text is the same either way.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public new string OtherContentAsJson {
			get {
				JSONObject oRetJson = new JSONObject();
				if (gml_pos != null) ((JSONObject) oRetJson).Add("gml_pos", gml_pos);
				if (gml_posList != null) ((JSONObject) oRetJson).Add("gml_posList", gml_posList);
				if (gml_coordinates != null) ((JSONObject) oRetJson).Add("gml_coordinates", gml_coordinates);
				return JavaScriptSerializer.Serialize(oRetJson);
			}
		}
	}
	
	/// <summary>
	/// Adds no members beyond another hiding copy of the JSON getter, so it carries the same
	/// columns as ArcType under its own table and XML root name.
	/// </summary>
	[XmlRoot("Circle", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("CircleType")]
	public class CircleType : ArcType {
		/// <summary>
		/// Same body as ArcType's getter; through an ArcType or ArcStringType reference the hidden
		/// base getter runs and produces identical output.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public new string OtherContentAsJson {
			get {
				JSONObject oRetJson = new JSONObject();
				if (gml_pos != null) ((JSONObject) oRetJson).Add("gml_pos", gml_pos);
				if (gml_posList != null) ((JSONObject) oRetJson).Add("gml_posList", gml_posList);
				if (gml_coordinates != null) ((JSONObject) oRetJson).Add("gml_coordinates", gml_coordinates);
				return JavaScriptSerializer.Serialize(oRetJson);
			}
		}
	}
}
