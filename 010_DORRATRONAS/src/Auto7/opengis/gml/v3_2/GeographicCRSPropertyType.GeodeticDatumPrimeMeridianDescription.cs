/*
 * Flattens fifteen values from deep inside the GeographicCRS object graph into read-only
 * properties on this partial class, so that each one maps to a single database column and to its
 * XML path. Every getter walks the same five links, from gml_GeographicCRS down to
 * gml_PrimeMeridian, then takes one more step into either gml_description (six properties) or
 * gml_descriptionReference (nine properties), and returns one member of that last object. The only
 * state they share is that nested graph. They hold no fields of their own, cache nothing and need
 * no call order, so each read reflects the graph as it is at that moment. When any link is null, a
 * getter returns a default for its type instead of throwing.
 */
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class GeographicCRSPropertyType
    {

		/// <summary>
		/// The string array gives the XML path as alternating namespace URI and local name entries:
		/// seven pairs, one per step from GeographicCRS down to the xlink arcrole attribute.
		/// DBColumn names the flat column that receives the value, and System.Data supplies the
		/// DbType used by some of these columns.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { 
			// There is only a getter, so data reaches this column only through the nested objects
			// under gml_GeographicCRS, never by assigning the property.
			get { 
				// The || operator stops at the first test that is true, and the tests run from the
				// outermost link inward. Each later test therefore dereferences only objects that
				// earlier tests have shown are non-null. Moving a deeper test ahead of a shallower
				// one would throw NullReferenceException whenever an outer link is missing.
				// Example: with gml_GeographicCRS set but gml_usesGeodeticDatum null, evaluation
				// stops at the second test and the getter returns null.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					// A missing link anywhere yields null, which is the same value as a present
					// description with no arcrole, so this property alone can't tell those two
					// cases apart.
					return null;
				}
				else {
					// Reached only when all six links are non-null. The chain is walked again here
					// rather than kept from the check, so every access re-reads each link.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
				}
			} 
		}


		/// <summary>
		/// Same path and guard as the arcrole property above; only the final xlink attribute,
		/// title, and the column name differ.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { 
			get { 
				// This six-link test is repeated word for word in each description property, so a
				// change to the path has to be made in all six to keep them consistent.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					// Null here covers a missing GeographicCRS, datum, prime meridian or
					// description alike.
					return null;
				}
				else {
					// Returns whatever title string the description object holds, including null
					// or empty, with no further checks.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
				}
			} 
		}


		/// <summary>
		/// The enum-typed columns pass DbType.String and a TcHintLength of 255, which the
		/// string-typed properties in this class omit, so the enum is declared to the column layer
		/// as text with a length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { 
			get { 
				// Same guard as the string properties; only the value returned on a broken chain
				// changes, because the result type is an enum.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					// An enum can't be null, so a broken chain returns showType.UndefinedDefault.
					// A caller who must tell a missing description from a stored value has to
					// inspect the chain itself.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				else {
					// With every link present, the stored showType is passed through unchanged.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
				}
			} 
		}


		/// <summary>
		/// Built like the show property: an enum result, a String column with a 255 length hint,
		/// and the same six-link path ending at the xlink actuate attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { 
			get { 
				// Any null from gml_GeographicCRS through gml_description ends the test early,
				// exactly as in the other description properties.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					// actuateType.UndefinedDefault takes the place of null for a missing link, in
					// the same way as showType above.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				else {
					// Reads the actuate value from the description object only after the guard has
					// passed.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
				}
			} 
		}


		/// <summary>
		/// Unlike the four attributes before it, remoteSchema is in the gml namespace rather than
		/// xlink, as the last namespace entry in the path array shows. It is still read from the
		/// same description object.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { 
			get { 
				// Same ordered null test; the final check is still gml_description, the object
				// that holds gml_remoteSchema.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					// Null for any missing link, matching the other string-typed description
					// columns.
					return null;
				}
				else {
					// The remoteSchema string is returned as stored.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
				}
			} 
		}


		/// <summary>
		/// Last of the six description properties. It reads StringOrRefTypeValue from the same
		/// description object that the attribute properties above use.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue { 
			get { 
				// Guarded like every other description property, so a null description or any
				// ancestor yields null rather than an exception.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description==null) {
					return null;
				}
				else {
					// Whatever StringOrRefTypeValue holds is returned directly, including null or
					// an empty string.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
				}
			} 
		}


		/// <summary>
		/// From here to the end, the sixth link is gml_descriptionReference instead of
		/// gml_description. Every column from here on, except OWNS, ends in 1, which keeps
		/// ARCROLE1, TITLE1, SHOW1, ACTUATE1 and REMOTESCHEMA1 distinct from the description
		/// columns above that share the same DESC prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns { 
			get { 
				// The last test checks gml_descriptionReference. A null gml_description does not
				// affect these properties, and a null gml_descriptionReference does not affect the
				// six above.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// A bool can't be null, so a missing link returns false, which looks the same
					// as a present descriptionReference whose owns is false.
					return false;
				}
				else {
					// Returns the owns flag only when the full chain, including
					// descriptionReference, exists.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
				}
			} 
		}


		/// <summary>
		/// Enum-typed like show and actuate, so it carries DbType.String with a 255 length hint.
		/// The path ends at the xlink type attribute of descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type { 
			get { 
				// The same five outer links as before, then descriptionReference; the order of the
				// tests is what keeps each dereference from throwing.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// typeType.UndefinedDefault is returned for a broken chain, because the enum
					// has no null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				else {
					// The stored typeType value is passed through unchanged.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
				}
			} 
		}


		/// <summary>
		/// String column for the xlink href attribute of descriptionReference; like the other
		/// string columns, it passes no DbType or length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href { 
			get { 
				// A null at any of the six links makes the whole expression true and ends the
				// getter before any deeper access.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// Null here stands for both a missing link and a present reference without an
					// href.
					return null;
				}
				else {
					// The href string is returned as stored; nothing here checks that it is
					// non-empty or well formed.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
				}
			} 
		}


		/// <summary>
		/// Reads the xlink role attribute of descriptionReference into the ROLE1 column.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role { 
			get { 
				// Same guard as the other descriptionReference properties.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					return null;
				}
				else {
					// Returns the role string only after every link has been confirmed non-null.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
				}
			} 
		}


		/// <summary>
		/// Shares the xlink arcrole attribute name with the first property in this class but reads
		/// it from descriptionReference instead of description, hence the separate ARCROLE1 column.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole { 
			get { 
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// Null if any link up to and including descriptionReference is missing.
					return null;
				}
				else {
					// The arcrole string is returned unchanged.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
				}
			} 
		}


		/// <summary>
		/// xlink title of descriptionReference, kept apart from the description title by its TITLE1
		/// column.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title { 
			get { 
				// The identical ordered null test; changing the path here means changing all nine
				// descriptionReference properties alike.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					return null;
				}
				else {
					// Returns the stored title as is.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
				}
			} 
		}


		/// <summary>
		/// Enum column for xlink show on descriptionReference, declared like SHOW with
		/// DbType.String and a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show { 
			get { 
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// Same fallback as the description variant: showType.UndefinedDefault when any
					// link is null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				else {
					// The reference's own show value, independent of whatever the description
					// object holds.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
				}
			} 
		}


		/// <summary>
		/// Enum column for xlink actuate on descriptionReference, paired with ACTUATE by its 1
		/// suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate { 
			get { 
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// actuateType.UndefinedDefault marks a broken chain, because the enum result
					// can't be null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				else {
					// Passes the stored actuate value straight through.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
				}
			} 
		}


		/// <summary>
		/// Last property: gml remoteSchema on descriptionReference, stored in REMOTESCHEMA1 so that
		/// it does not clash with the description column of the same name.
		/// </summary>
		[XsdCodeXPathInfo(new string [] {"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema { 
			get { 
				// The same six ordered null tests, ending at gml_descriptionReference.
				if (this.gml_GeographicCRS==null || this.gml_GeographicCRS.gml_usesGeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian==null || this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference==null) {
					// Null for any missing link, like every string column in this class.
					return null;
				}
				else {
					// The remoteSchema string of the reference is returned as stored.
					return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
				}
			} 
		}

    }
}
