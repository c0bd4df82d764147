/*
 * Flattens values nested several levels inside the geocentric CRS object of
 * GeocentricCRSPropertyType into single read-only properties, each marked with a namespace/name
 * path and a column name. Every getter walks the same chain: gml_GeocentricCRS,
 * gml_usesGeodeticDatum, gml_GeodeticDatum and gml_ellipsoid, and for most properties on into
 * gml_Ellipsoid and its description or descriptionReference child. It tests each link for null
 * from the outside in. When any link is missing, a string property yields null and the one bool
 * property yields false, so a partly filled tree causes no null dereference here. None of these
 * properties has a setter or state of its own, so values change only through the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;

	public partial class GeocentricCRSPropertyType {
		/// <summary>
		/// The attribute lists namespace and local-name pairs in step order: GeocentricCRS,
		/// usesGeodeticDatum, GeodeticDatum, ellipsoid, then the xlink title attribute. That order
		/// matches the member chain the getter follows, and the column name and TcDescription
		/// abbreviate the same path. A change to the getter's chain needs the same change here, or
		/// the attribute and the getter will describe different nodes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
		{
			// The || operands run left to right and stop at the first null, so each test guards
			// the dereference in the next one. Reordering them would let a missing outer object
			// throw NullReferenceException. Example: with gml_GeodeticDatum set but gml_ellipsoid
			// null, the fourth test is true and null is returned without touching xlink_title.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title; }
		}
		/// <summary>
		/// Same four-level path as the title property, ending at the xlink show attribute of the
		/// ellipsoid reference rather than inside the Ellipsoid object it holds.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
		{
			// Returns null both when the chain breaks and when the ellipsoid is present but its
			// xlink_show is null, so callers cannot tell those two cases apart from this value
			// alone.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show; }
		}
		/// <summary>
		/// Reads the xlink actuate attribute on the ellipsoid reference. Like its siblings at this
		/// depth, it needs only four non-null links.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
		{
			// gml_Ellipsoid is not consulted, so this value can be present even when the inner
			// Ellipsoid object is absent.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate; }
		}
		/// <summary>
		/// Unlike the xlink properties before it, the final step here is in the GML namespace, as
		/// the last pair of the path attribute shows. The column suffix REMOTESCHEMA follows that
		/// local name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
		{
			// Same four null tests as the xlink getters above, then reads gml_remoteSchema from
			// the ellipsoid reference.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema; }
		}
		/// <summary>
		/// First property that reaches inside the Ellipsoid object. Its path gains a fifth step,
		/// Ellipsoid, and the column name repeats ELLI for the reference and for the object it
		/// wraps.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
		{
			// Six null tests instead of five, because gml_identifier is itself an object whose
			// GmlIdentifierValue is read, so it is checked too. Example: with ellipsoid and
			// Ellipsoid present but no identifier, the getter gives null rather than an exception.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue; }
		}
		/// <summary>
		/// Reads the remarks of the inner Ellipsoid object; the path ends at the remarks element
		/// with no further child.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
		{
			// Five tests cover every object dereferenced, and gml_remarks is read directly as the
			// value, so it needs no check of its own. Example: with gml_ellipsoid set but
			// gml_Ellipsoid null, this returns null while the ellipsoid-level title above may
			// still return a value.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks; }
		}
		/// <summary>
		/// Starts the properties under the Ellipsoid description element, each reading one member
		/// of that object. The path gains a sixth step, description, which the column abbreviates
		/// as DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
		{
			// Six null tests, the last on gml_description, then reads xlink_type from it. The same
			// test sequence is repeated verbatim in each description getter below, so a change to
			// the chain must be made in every one of them.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type; }
		}
		/// <summary>
		/// Reads the xlink href attribute of the Ellipsoid description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
		{
			// Returns null when the description element is absent, so a null result does not show
			// whether the href attribute itself was missing.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href; }
		}
		/// <summary>
		/// Reads the xlink role attribute of the description; only the final member differs from
		/// the href getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
		{
			// Any of the six links missing yields null. Example: a tree built only down to
			// gml_GeodeticDatum stops at the fourth test.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role; }
		}
		/// <summary>
		/// Reads the xlink arcrole attribute of the description, the sibling of role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
		{
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole; }
		}
		/// <summary>
		/// Reads the xlink title of the description. This is distinct from the ellipsoid-level
		/// title property at the top, whose column lacks the ELLI_DESC part.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
		{
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title; }
		}
		/// <summary>
		/// Reads the xlink show attribute of the description, guarded by the same six tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
		{
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show; }
		}
		/// <summary>
		/// Reads the xlink actuate attribute of the description, the deepest counterpart of the
		/// ellipsoid-level actuate property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate; }
		}
		/// <summary>
		/// The remoteSchema attribute again, this time on the description, with the final pair in
		/// the GML namespace as at the ellipsoid level.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema; }
		}
		/// <summary>
		/// The last path pair has an empty namespace, unlike the xlink and GML pairs before it. The
		/// getter reads StringOrRefTypeValue from the same description object that the attribute
		/// getters use.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// Returns null when the description is missing, so a null here does not show whether a
			// description exists with no value.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue; }
		}
		/// <summary>
		/// Switches to the descriptionReference child of the Ellipsoid, a separate object from
		/// description with its own null test. Its column names still abbreviate to DESC, so the
		/// string columns below take a trailing 1 to stay apart from the description columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// The only bool property: a broken chain yields false, the same value as an explicit
			// owns of false, so absence and false cannot be told apart here. Example: with
			// gml_Ellipsoid null, the fifth test is true and false is returned.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? false : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns; }
		}
		/// <summary>
		/// Without the trailing 1, this column would share the name
		/// GEOC_USES_GEOD_ELLI_ELLI_DESC_TYPE with the description's xlink type property above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			// The sixth test checks gml_descriptionReference, not gml_description. This value can
			// therefore be non-null while all the description properties are null, and the
			// reverse.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type; }
		}
		/// <summary>
		/// The column HREF1 is kept apart from the description's HREF column in the same way as
		/// TYPE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DORRATRO.DB.DBColumn ("GEOC_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			// Same guarded walk ending at descriptionReference; it reads xlink_href there and
			// returns null for any missing link.
			get { return this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href; }
		}
	}
}
