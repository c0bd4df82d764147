/*
 * Exposes values nested several levels below the base geodetic CRS of a projected CRS as flat,
 * read-only properties. Each getter walks gml_baseGeodeticCRS, then gml_GeodeticCRS, then
 * gml_ellipsoidalCS, and most go further into gml_EllipsoidalCS and its identifier, description or
 * descriptionReference child. Every getter tests each link of its chain for null from left to
 * right. It returns null, or false for the one bool, as soon as a link is missing, so reading
 * never throws on a partly filled tree. Nothing is cached: each read walks the chain again, so the
 * result reflects the nested objects at that moment. Every property carries an element path array
 * and a column name in its attributes.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	
	
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
		
		/// <summary>
		/// The path array alternates namespace and local name, so its eight entries give four
		/// steps: baseGeodeticCRS, GeodeticCRS, ellipsoidalCS, and then the xlink title attribute.
		/// The column name shortens the same path to the BASE_GEOD_ELLI prefix followed by the leaf
		/// name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title { 
			// There is only a getter and no setter, so this value can be changed only on the
			// nested ellipsoidalCS object itself, never through this flattened property.
			get 
			{
				// The || operator short-circuits, so each test runs only after the link before it
				// has proved non-null. Putting a deeper test ahead of a shallower one would
				// dereference a null. Example: with gml_baseGeodeticCRS set and gml_GeodeticCRS
				// null, the second test is true and null is returned without ever touching
				// gml_ellipsoidalCS.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) { return null; } 
				// Only three links need checking because the leaf is a string held directly on
				// gml_ellipsoidalCS. A null title on an existing ellipsoidalCS passes through
				// unchanged, so a null result means either a missing link or a missing attribute.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_title; 
			}
		}
		/// <summary>
		/// This uses the same four-step path as the title property, differing only in its last
		/// local name, show.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show { 
			get 
			{
				// This is the same three-link guard as the title getter; all four
				// ellipsoidalCS-level properties share it.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show; 
			}
		}
		/// <summary>
		/// This uses the same four-step path again, ending in the xlink actuate attribute, and is
		/// stored under the ACTUATE column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate { 
			get 
			{
				// The guard stops at gml_ellipsoidalCS because actuate is read from that object
				// directly.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate; 
			}
		}
		/// <summary>
		/// Unlike the three xlink attributes above, the last pair of this path lies in the GML
		/// namespace. The getter still reads it from the same ellipsoidalCS object behind the same
		/// three-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema { 
			get 
			{
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_remoteSchema; 
			}
		}
		/// <summary>
		/// Ten path entries give five steps. The path descends past ellipsoidalCS into the
		/// EllipsoidalCS element and ends at its identifier, so the column name repeats ELLI for
		/// the two levels.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier { 
			get 
			{
				// This guard has five links. Besides the chain down to gml_EllipsoidalCS, it also
				// checks gml_identifier, because the result is a member of that object rather than
				// the object itself.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) { return null; } 
				// The identifier's GmlIdentifierValue is returned as is, so an identifier object
				// whose value is unset still yields null here.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue; 
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks { 
			get 
			{
				// Only four links are checked because gml_remarks is read straight from
				// gml_EllipsoidalCS. Unlike identifier, there is no wrapper object whose member
				// has to be reached.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks; 
			}
		}
		/// <summary>
		/// Twelve path entries give six steps, ending in the xlink type attribute on description.
		/// The column name abbreviates description to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type { 
			get 
			{
				// This five-link guard ends at gml_description and recurs unchanged in every
				// description property below. A change to how the chain is reached must be
				// repeated in each of them.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				// An existing description without a type attribute passes its own null through,
				// which looks the same to callers as a missing link.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type; 
			}
		}
		/// <summary>
		/// This uses the same six-step path as the type property, ending in the xlink href
		/// attribute, stored under DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href { 
			get 
			{
				// This is the same five-link guard, so href is read only once gml_description is
				// known to exist.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href; 
			}
		}
		/// <summary>
		/// The path ends in the xlink role attribute of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role { 
			get 
			{
				// This is the same five-link guard; role is read from the description object
				// directly.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role; 
			}
		}
		/// <summary>
		/// The path ends in the xlink arcrole attribute of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole { 
			get 
			{
				// This is the same five-link guard as the other description getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole; 
			}
		}
		/// <summary>
		/// The path ends in the xlink title attribute of description. It is distinct from the
		/// ellipsoidalCS-level title property, whose column lacks the ELLI_DESC part.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title { 
			get 
			{
				// This is the same five-link guard as the other description getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title; 
			}
		}
		/// <summary>
		/// The path ends in the xlink show attribute of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show { 
			get 
			{
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show; 
			}
		}
		/// <summary>
		/// The path ends in the xlink actuate attribute of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate { 
			get 
			{
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate; 
			}
		}
		/// <summary>
		/// The last pair names remoteSchema in the GML namespace, yet it is read from the same
		/// description object as the xlink attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema { 
			get 
			{
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema; 
			}
		}
		/// <summary>
		/// This reads StringOrRefTypeValue, a member of description itself rather than an xlink
		/// attribute. It sits behind the same five-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue { 
			get 
			{
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue; 
			}
		}
		/// <summary>
		/// This is the only bool in the set, and its path ends at owns on descriptionReference
		/// instead of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns { 
			get 
			{
				// Because a bool cannot be null, a broken chain returns false. A false result
				// therefore cannot tell a missing descriptionReference from one whose owns is
				// false.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) { return false; } 
				// The value comes straight from descriptionReference once all five links exist.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns; 
			}
		}
		/// <summary>
		/// The column ends in TYPE1 because both description and descriptionReference abbreviate to
		/// DESC. BASE_GEOD_ELLI_ELLI_DESC_TYPE is already taken by the description type property
		/// above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type { 
			get 
			{
				// This guard checks gml_descriptionReference instead of gml_description. The two
				// children are tested separately, so either can be present while the other is
				// null.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type; 
			}
		}
		/// <summary>
		/// The numeral 1 again keeps this column apart from the description href column of the same
		/// abbreviated name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href { 
			get 
			{
				// This is the same five-link guard ending at gml_descriptionReference, shared by
				// all the descriptionReference properties.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href; 
			}
		}
		/// <summary>
		/// ROLE1 avoids a clash with the description role column, since both paths shorten to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role { 
			get 
			{
				// This is the same descriptionReference guard; role is read only once that object
				// exists.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; } 
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role; 
			}
		}
		/// <summary>
		/// ARCROLE1 follows the same numbering rule as TYPE1, HREF1 and ROLE1 for
		/// descriptionReference columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole { 
			get 
			{
				// This is the same five-link guard, short-circuiting at the first null link.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; } 
				// This is the last flattened value. A missing attribute on an existing
				// descriptionReference is returned as null, just like a broken chain.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole; 
			}
		}
	}
}
