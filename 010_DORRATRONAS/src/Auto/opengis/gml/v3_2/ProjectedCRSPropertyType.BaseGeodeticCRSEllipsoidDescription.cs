/*
 * Flattens one deep branch of a projected coordinate reference system's object graph into eleven
 * read-only scalar properties, so values nested under the ellipsoid's description and
 * descriptionReference can be read as single columns. Every property walks the same chain from
 * gml_ProjectedCRS through baseGeodeticCRS, GeodeticCRS, geodeticDatum, GeodeticDatum, ellipsoid
 * and Ellipsoid. It then enters either gml_description (two properties) or
 * gml_descriptionReference (nine properties) and returns one leaf. Nothing is stored here: each
 * get re-reads the live graph from the root. A missing link anywhere returns null for strings and
 * false for the boolean instead of throwing.
 */
using System.Xml.Serialization;
using AjaxPro;
using System.Data.Common;
using DORRATRO;
using DORRATRO.Web;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSPropertyType
	{
		
		/// <summary>
		/// Exposes the remoteSchema attribute of the ellipsoid's description element. The
		/// XsdCodeXPathInfo arguments come in pairs, namespace first and local name second, with
		/// one pair per step. Here all nine steps, including the final remoteSchema, use the GML
		/// 3.2 namespace, which matches the gml_ prefix on every segment of the property name.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			// Only a getter is declared, so this column cannot be written through this property;
			// values have to be set on the nested objects themselves.
			get
			{
				// The || operands are evaluated left to right and stop at the first true one,
				// which is why their order matters: each test dereferences every segment checked
				// before it. Example: with gml_baseGeodeticCRS set but gml_GeodeticCRS null, the
				// third test is true, the getter returns null, and gml_geodeticDatum is never
				// read. Moving a deeper test earlier would throw a NullReferenceException on that
				// same input.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
					return null;
				// Reached only when all eight segments up to gml_description are non-null. A null
				// result therefore does not say which segment, if any, was missing.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			}
		}

		
		/// <summary>
		/// Exposes the text value of the same description element. Its last XsdCodeXPathInfo pair
		/// has an empty namespace, unlike the remoteSchema pair above, and the property name drops
		/// the gml_ prefix on that leaf to match.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// Computed on every read from the current graph with nothing cached, so reading it
			// repeatedly in a loop repeats the full chain walk each time.
			get
			{
				// Uses the same eight-step guard as the remoteSchema property. The two description
				// properties agree on when they return null because they test exactly the same
				// segments in the same order.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
					return null;
				// Returns the leaf exactly as held on the description object; no trimming or
				// conversion happens here.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			}
		}

		
		/// <summary>
		/// Exposes the owns flag of the ellipsoid's descriptionReference, the first of nine
		/// properties that read from that sibling of description. From here on the last guarded
		/// segment is gml_descriptionReference. A graph that has a description but no
		/// descriptionReference therefore gives null or false for these nine, while the two
		/// properties above still return values.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// Unlike its string neighbours, this getter cannot return null, so a missing branch
			// has to map to some bool value.
			get
			{
				// Any null segment yields false. A caller sees the same result for an absent
				// descriptionReference and for one whose owns is false, so read the nested objects
				// directly if that difference matters.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return false;
				// Reached only when the whole chain through gml_descriptionReference exists; the
				// flag is returned as stored.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
			}
		}

		
		/// <summary>
		/// Exposes the XLink type attribute of descriptionReference. The last XsdCodeXPathInfo pair
		/// switches to the XLink namespace, which the xlink_ prefix in the property name mirrors.
		/// The same holds for href, role, arcrole, title, show and actuate below.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			get
			{
				// Mirrors the owns guard segment for segment but returns null rather than false,
				// since the result type is string.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				// Null here can come from a missing segment or from the leaf itself.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
			}
		}

		
		/// <summary>
		/// Exposes the XLink href of descriptionReference. Like the other XLink columns in this
		/// group, its column name carries a trailing 1 after the attribute name.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			get
			{
				// Example: a graph built down to gml_Ellipsoid whose gml_descriptionReference is
				// null passes the first seven tests, fails the eighth and returns null here. The
				// description-based properties above would instead go on to check gml_description.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				// The nine descriptionReference getters differ only in this final member access;
				// everything before it is shared.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			}
		}

		
		/// <summary>
		/// Exposes the XLink role of descriptionReference. The TcDescription text is identical for
		/// all nine descriptionReference properties, so only the column name and the final path
		/// pair tell them apart.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			get
			{
				// The eight null tests must stay in root-to-leaf order for the same short-circuit
				// reason as in the first getter.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			}
		}

		
		/// <summary>
		/// Exposes the XLink arcrole of descriptionReference, following the same pattern as role
		/// above with only the column name and last path pair changed.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// Any null segment gives null; no default string is substituted.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			}
		}

		
		/// <summary>
		/// Exposes the XLink title of descriptionReference. Its XsdCodeXPathInfo path matches the
		/// other XLink properties except for the final local name.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			get
			{
				// Short-circuits at the first null segment, so a shallow graph costs at most a few
				// comparisons before returning.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			}
		}

		
		/// <summary>
		/// Exposes the XLink show attribute of descriptionReference as a string, returned without
		/// any mapping to a fixed set of values.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			get
			{
				// Uses the same guard as the other descriptionReference getters; changing one copy
				// without the others would make sibling columns disagree on when they are null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			}
		}

		
		/// <summary>
		/// Exposes the XLink actuate attribute of descriptionReference, the last of the
		/// XLink-namespace leaves in this file.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Returns null for any missing segment, the same as every other string property
				// here.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			}
		}

		
		/// <summary>
		/// Exposes remoteSchema on descriptionReference rather than on description. The trailing 1
		/// in the column name keeps it apart from the first property's column, since both
		/// abbreviated names would otherwise be identical. The final XsdCodeXPathInfo pair uses the
		/// GML namespace, not XLink.
		/// </summary>
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// When adding another descriptionReference leaf, copy this guard unchanged. Ending
				// it on gml_description instead would leave a null descriptionReference unchecked,
				// and the return line would then throw.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
					return null;
				// Reads the member named gml_remoteSchema from descriptionReference, while the
				// first property reads a member of the same name from description, so the two
				// columns can hold different values.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
			}
		}

	}
}
