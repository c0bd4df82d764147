/*
 * Flattens one deep branch of the projected CRS object graph, the prime meridian reached through
 * the base geodetic CRS and its geodetic datum, into flat, read-only string properties. Each
 * getter walks the same chain of references from gml_baseGeodeticCRS downward. It returns null as
 * soon as any link on that chain is absent, and otherwise returns one string from the end of the
 * chain. DBColumn on each property names a database column, and XsdCodeXPathInfo records the same
 * path as namespace and local-name pairs, one pair per step. The properties share no state beyond
 * the graph they read, keep no cache, and can be called in any order.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;

    using DORRATRO.Core.Xsd.CodeGen;

    using DORRATRO.DB;


	public partial class ProjectedCRSType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralDerivedCRSType {

		/// <summary>
		/// Reads the xlink show attribute on the primeMeridian property element itself. The walk
		/// therefore ends at primeMeridian and does not need a PrimeMeridian object to exist. The
		/// column name abbreviates the path and ends with the name of the member read, a pattern
		/// every property here follows.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian",  "http://www.w3.org/1999/xlink", "show")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show { get {
					// The || operator short-circuits left to right, so each test dereferences only
					// links already proven non-null. Reordering these lines, or using | instead,
					// would throw NullReferenceException on a partly built graph. Example: if
					// gml_baseGeodeticCRS is set but its gml_GeodeticCRS is null, the second test
					// is true and geodeticDatum is never touched.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null )
					{
						// A missing link anywhere on the path yields the same null as a present
						// primeMeridian whose xlink_show is null. A caller cannot tell the two
						// cases apart from this value.
						return null;
					}
					// The chain is walked again from the root on every call rather than cached, so
					// the result reflects the graph as it is at the moment of the call.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
				}
			} // get

		/// <summary>
		/// Same path as the show column above. This one reads the actuate attribute of the
		/// primeMeridian property element, and no PrimeMeridian object is needed.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian",  "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate { get {
					// Five links are checked, one for each of the first five name pairs in the
					// XPath attribute; the sixth pair is the attribute being read.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null )
					{
						// Once a link is found null, nothing below it is dereferenced.
						return null;
					}
					// xlink_actuate is passed through unchanged, null included.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
				}
			} // get

		/// <summary>
		/// In the XPath attribute, remoteSchema is qualified with the GML namespace rather than the
		/// xlink one. It is still read from the same primeMeridian element as the two columns
		/// above.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian",  "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema { get {
					// Each getter carries its own copy of this guard. A change to one step of the
					// path must be repeated in every getter of this class part.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null )
					{
						return null;
					}
					// Any value on gml_remoteSchema, including null, is returned as it is.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
				}
			} // get

		/// <summary>
		/// Goes one level deeper than the first three properties: into the PrimeMeridian object
		/// held by the primeMeridian property, then into its identifier child. This gives seven
		/// name pairs in the XPath attribute.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier { get {
					// The guard reaches gml_identifier itself because the return line reads
					// GmlIdentifierValue from it. Without that last test, an absent identifier
					// would throw instead of yielding null.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null )
					{
						// Null when the identifier element or any of its six ancestors on the path
						// is absent.
						return null;
					}
					// The column stores only GmlIdentifierValue from the identifier object; no
					// other member of that object is mapped by this property.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
				}
			} // get

		/// <summary>
		/// remarks is read directly from PrimeMeridian, so this path has six name pairs and ends
		/// one step below the identifier path's parent.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks { get {
					// Six tests: gml_remarks is not tested because nothing is read through it, so
					// a null remarks simply becomes the result.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null )
					{
						return null;
					}
					// The value comes from gml_remarks without trimming or conversion.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
				}
			} // get

		/// <summary>
		/// The nine properties from here to the end all read from the description child of
		/// PrimeMeridian. Seven read xlink attributes, one reads the GML remoteSchema attribute,
		/// and one reads StringOrRefTypeValue. They share one guard shape ending at
		/// gml_description.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type { get {
					// gml_description is tested last because the return line dereferences it. The
					// tests follow the order of the path, so each one is evaluated only after its
					// parent has passed.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						// Null here covers both a missing description element and any missing
						// ancestor.
						return null;
					}
					// xlink_type is returned as stored; the getter does not check it against any
					// set of allowed values.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
				}
			} // get

		/// <summary>
		/// Reads the href attribute of description as a plain string; the getter does not resolve
		/// or fetch the reference.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href { get {
					// Seven tests, identical to the type getter above. Only the member read on the
					// return line differs between the getters of this group.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// A null href on a present description gives null, the same as a missing
					// description.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
				}
			} // get

		/// <summary>
		/// Reads the role attribute of description; the value is not validated or parsed.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// Returned unchanged from the description object.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
				}
			} // get

		/// <summary>
		/// Reads the arcrole attribute of description. It sits beside role as a separate column,
		/// with its own guard.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// Passed through as stored, null included.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
				}
			} // get

		/// <summary>
		/// Reads the title attribute of description, a separate value from the description text
		/// that the last property of this class part returns.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
				}
			} // get

		/// <summary>
		/// Distinct from the show column at the top of this class part. That one reads the
		/// attribute on the primeMeridian property element, while this one reads it on description,
		/// hence the extra PRIM and DESC parts of the column name.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { get {
					// Needs two more links than the primeMeridian-level show getter: PrimeMeridian
					// and description.
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
				}
			} // get

		/// <summary>
		/// Like the show pair, this is the description-level counterpart of the primeMeridian
		/// actuate column. Both columns can hold different values for the same row.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// Returned without conversion, null included.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
				}
			} // get

		/// <summary>
		/// As with the primeMeridian-level remoteSchema column, the final XPath pair uses the GML
		/// namespace. The xlink columns of this group use the xlink namespace.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// gml_remoteSchema is read from description, not from PrimeMeridian or
					// primeMeridian.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
				}
			} // get

		/// <summary>
		/// Reads StringOrRefTypeValue from description rather than an attribute. Its last XPath
		/// pair gives no namespace URI, unlike every attribute column above.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "",  "StringOrRefTypeValue")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue { get {
					if (this.gml_baseGeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null 
						|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null )
					{
						return null;
					}
					// Returns the member as stored. A new column for this branch would need its
					// own pair of attributes and its own null guard in the same top-down order.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
				}
			} // get
	}
}
