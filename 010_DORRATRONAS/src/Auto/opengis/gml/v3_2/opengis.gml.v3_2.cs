/*
 * Flattens the nested geodetic datum of a coordinate reference system into read-only scalar
 * properties, so that each leaf value under geodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid
 * can be read as one column. Each property carries two attributes: one lists the namespace and
 * element path it reads, and a DBColumn attribute names the target column. Every getter walks the
 * same chain from the gml_geodeticDatum member and stops at the first null link. Instead of
 * throwing, it returns a default: null for strings, false for the bool and 0 for the double. No
 * property has a setter, so values change only through the nested objects themselves.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class GeodeticCRSType : AbstractCRSType
	{
		/// <summary>
		/// The path attribute takes namespace URI and local name in pairs, one pair per step, so
		/// this path has five steps ending at identifier. The column name shortens each
		/// intermediate step to four uppercase letters and keeps the last step in full:
		/// geodeticDatum and GeodeticDatum both become GEOD, ellipsoid and Ellipsoid both become
		/// ELLI, and identifier becomes IDENTIFIER.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
		{
			// The || tests short-circuit from left to right, so each test dereferences only links
			// already known to be non-null. Reordering them would throw NullReferenceException on
			// a partly filled datum. Here the identifier object itself is also tested, because the
			// getter reads its GmlIdentifierValue member rather than returning the object.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue; } }
		}
		/// <summary>
		/// Remarks is returned directly as the last link, so the getter tests only the four links
		/// above it. A missing remarks element already comes back as null through the plain return,
		/// with no extra test needed.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
		{
			// Example: gml_geodeticDatum is set but its gml_GeodeticDatum is null. The second test
			// succeeds and the getter returns null without touching gml_ellipsoid or anything
			// below it.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks; } }
		}
		/// <summary>
		/// This and the description properties after it, through StringOrRefTypeValue, share one
		/// five-link null test ending at gml_description. A single missing link turns all of them
		/// null at once. The path attribute switches to the xlink namespace for the last step,
		/// while the column name uses DESC for the description step followed by the attribute name.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
		{
			// A null result cannot distinguish a missing description, or any missing link above
			// it, from a description whose xlink_type is simply unset. A caller that needs that
			// difference must test gml_description itself.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type; } }
		}
		/// <summary>
		/// Reads href from the same description object as the type property, so both values always
		/// describe one element. If only href is filled, this property returns it and the sibling
		/// properties return whatever their members hold.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
		{
			// Same five-link test as the other description getters. If a new link is added above
			// gml_description, every description getter must get the extra test, or one of them
			// would throw while the others return null.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href; } }
		}
		/// <summary>
		/// The column name GEOD_GEOD_ELLI_ELLI_DESC_ROLE follows the same rule as its siblings:
		/// four letters per intermediate step, then the attribute name in full and in upper case.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
		{
			// Returns xlink_role unchanged; no trimming or validation happens here, so any value
			// stored on the description object is passed through to the column as is.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role; } }
		}
		/// <summary>
		/// The arcrole attribute sits beside role on the same description object. Both columns are
		/// filled from one read of the chain and stay null together whenever the description is
		/// missing.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole; } }
		}
		/// <summary>
		/// The title column takes its name from the same four-letter abbreviations. It would
		/// collide with the descriptionReference title column if not for the 1 suffix used on that
		/// side.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title; } }
		}
		/// <summary>
		/// The show value is read as a plain string, so the getter neither checks nor maps it to
		/// any fixed set of values.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show; } }
		}
		/// <summary>
		/// Like show, actuate is returned as a string without conversion. A missing description or
		/// link yields null, never an empty string.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate; } }
		}
		/// <summary>
		/// Unlike the seven xlink properties before it, remoteSchema lives in the gml namespace, as
		/// the last pair of the path attribute shows. The getter still reads it from the same
		/// description object.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema; } }
		}
		/// <summary>
		/// Reads the description's StringOrRefTypeValue member rather than one of its xlink or gml
		/// attributes. The column suffix is that member name uppercased, giving
		/// GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue; } }
		}
		/// <summary>
		/// A bool cannot be null, so a missing link returns false. False therefore means either
		/// that no descriptionReference exists or that owns is false, and a reader cannot tell
		/// these apart from this value. The column needs no 1 suffix because no description
		/// property produces an OWNS column.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// This and every later descriptionReference getter test gml_descriptionReference, not
			// gml_description. A getter copied from the description group without changing that
			// test would check one object and read from another.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return false; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns; } }
		}
		/// <summary>
		/// descriptionReference also shortens to DESC, so its columns would repeat the description
		/// column names exactly. The trailing 1, as in GEOD_GEOD_ELLI_ELLI_DESC_TYPE1, keeps each
		/// of them distinct; renaming either group must preserve that difference.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type; } }
		}
		/// <summary>
		/// Reads href from the reference object. It is independent of the description href, so the
		/// two columns can hold different values, or one can be null while the other is set.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href; } }
		}
		/// <summary>
		/// Follows the same pattern as the type reference getter: five null tests, then a direct
		/// read of xlink_role from gml_descriptionReference.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			// Example: if gml_Ellipsoid is present but has no descriptionReference, the fifth test
			// succeeds. The getter returns null, while the description role may still return a
			// value.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role; } }
		}
		/// <summary>
		/// The arcrole column ends in 1 for the same reason as the other reference columns: without
		/// the suffix it would repeat GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE from the description group.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole; } }
		}
		/// <summary>
		/// The reference title is read independently of the description title, and the two are
		/// stored in separate columns, TITLE and TITLE1.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title; } }
		}
		/// <summary>
		/// The show value of the reference is passed through as a string without checking, exactly
		/// as for the description.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show; } }
		}
		/// <summary>
		/// Returns the reference's xlink_actuate unchanged. A null result covers both a missing
		/// link anywhere in the chain and an unset attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate; } }
		}
		/// <summary>
		/// The last descriptionReference property reads the gml-namespace remoteSchema attribute.
		/// Its column, REMOTESCHEMA1, is the reference counterpart of the description REMOTESCHEMA
		/// column.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
		{
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema; } }
		}
		/// <summary>
		/// The double default of 0 is returned both when semiMajorAxis or any link above it is
		/// missing and when the stored MeasureTypeValue really is 0. The column cannot separate
		/// these cases. Its name shortens semiMajorAxis to SEMI and appends MEASURETYPEVALUE.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
		{
			// Example: gml_ellipsoid is set but gml_Ellipsoid is null. The fourth test succeeds
			// and 0 is returned without reading gml_semiMajorAxis; only when all five links exist
			// is MeasureTypeValue read.
			get { if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null) { return 0; } else { return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue; } }
		}
	}
}
