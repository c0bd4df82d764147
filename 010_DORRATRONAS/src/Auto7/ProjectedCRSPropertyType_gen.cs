/*
 * Flattens one deeply nested branch of a ProjectedCRS object tree into read-only scalar
 * properties, so each value under the SphericalCS description and descriptionReference elements
 * can be read as a single column value. Every getter walks the same chain from gml_ProjectedCRS
 * through baseGeodeticCRS, GeodeticCRS, sphericalCS and SphericalCS, then reads one member of
 * either gml_description or gml_descriptionReference. Each getter first tests every link for null
 * and returns a fixed fallback if any link is missing. The properties share only that tree, can be
 * read in any order, and cache nothing, so each read reflects the tree as it stands at that
 * moment.
 */
using System;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;

namespace DORRATRO.NAS.Auto7
{
namespace opengis.gml.v3_2
{
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// The XPath attribute lists namespace and local-name pairs in the order the getter walks
		/// them, ending with the xlink type attribute. The DBColumn attribute gives this enum-typed
		/// property DbType.String and a length hint of 255, while the plain string properties below
		/// leave the type out.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "type"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
		{
			// The getter has no setter, so this value can only change through the objects reached
			// via gml_ProjectedCRS.
			get
			{
				// The || operators run left to right and stop at the first true test, so each
				// deeper link is read only after every link above it has proved non-null. Moving a
				// test earlier than its parent would throw NullReferenceException on a sparse
				// tree. For example, if gml_sphericalCS is null, the fourth test is true,
				// gml_SphericalCS is never read, and the enum fallback is returned.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// Reached only when all six links exist, so the returned value is whatever
				// xlink_type the description object holds, which may itself be its own default.
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
			}
		}
	
		/// <summary>
		/// Same path as the property above, but the XPath ends at xlink href. The DBColumn gives no
		/// DbType, so the column type follows from the string property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "href"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
		{
			// The fallback here is null rather than an enum member, because the property is a
			// string.
			get
			{
				// Identical guard to the type getter. A null result can therefore come either from
				// a missing link or from a description whose xlink_href is itself null, and
				// callers cannot tell these two cases apart.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				// Returns the href string as stored, without trimming or checking it.
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink role, and the column name keeps the same truncated prefix
		/// PROJ_BASE_GEOD_SPHE_SPHE_DESC that is shared by every description column in this group.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "role"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
		{
			get
			{
				// Guard chain as before. If gml_description is null but gml_descriptionReference
				// is set, this getter still returns null, because only the description branch is
				// tested here.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink arcrole. Its column name differs from the role column only by
		/// the ARCROLE suffix, so the two must not be swapped when columns are renamed.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "arcrole"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
		{
			get
			{
				// Each read repeats the full six-level walk, so the cost is several property reads
				// per call. Nothing is stored between calls.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink title. Like the other string properties in this group, it
		/// carries no DbType or length hint in its DBColumn attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "title"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
		{
			get
			{
				// A missing link anywhere from gml_ProjectedCRS down to gml_description yields
				// null.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink show. As an enum property it gets DbType.String with length hint
		/// 255, matching the type and actuate properties.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "show"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
		{
			get
			{
				// On any missing link this returns showType.UndefinedDefault rather than null,
				// because an enum cannot hold null. That member therefore marks both an absent
				// element and an unset value.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink actuate and uses the xlink namespace, like the other xlink
		/// properties.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.w3.org/1999/xlink", "actuate"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
		{
			get
			{
				// Same six-link guard, with fallback actuateType.UndefinedDefault. It follows the
				// same pattern as the type and show getters.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}
	
		/// <summary>
		/// Unlike the preceding attributes, the last step here is in the GML namespace, not the
		/// xlink one: the remoteSchema attribute sits on description itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											"http://www.opengis.net/gml/3.2", "remoteSchema"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
		{
			get
			{
				// The guard stops at gml_description, the owner of gml_remoteSchema. A null result
				// therefore covers both an absent chain and an absent attribute.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}
	
		/// <summary>
		/// The final XPath pair has an empty namespace and the local name StringOrRefTypeValue. It
		/// points at the description element's own content rather than at one of its attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "description",
											 "", "StringOrRefTypeValue"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// The guard is unchanged, since the text value lives on the same gml_description
				// object as the attributes above.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				return null;
				// Returns the description text content, or null when the description object holds
				// none.
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}
	
		/// <summary>
		/// From here the path switches to descriptionReference. The last step, owns, has an empty
		/// namespace, and the property is a bool.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											 "", "owns"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
		{
			get
			{
				// This guard tests gml_descriptionReference in place of gml_description, so the
				// properties from here on depend on a different final link than those above.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return false;
				// Any missing link gives false, so an absent descriptionReference reads the same
				// as one whose owns is false.
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}
	
		/// <summary>
		/// The path has the same local names as the first property except for the
		/// descriptionReference step, so both shorten to the same column prefix. The trailing 1 in
		/// PROJ_BASE_GEOD_SPHE_SPHE_DESC_TYPE1 keeps this column distinct from the description type
		/// column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "type"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				// Falls back to typeType.UndefinedDefault when any link up to
				// gml_descriptionReference is null. For example, a tree whose SphericalCS has only
				// a description gives a real value from the first property and this default here.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink href under descriptionReference. The column gets the suffix 1 to
		/// avoid colliding with PROJ_BASE_GEOD_SPHE_SPHE_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "href"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				// Same six-link guard ending at gml_descriptionReference, returning null for the
				// string fallback.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink role. The column name ROLE1 follows the same suffix rule as the
		/// other descriptionReference columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "role"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink arcrole. Its column ARCROLE1 pairs with the ARCROLE column from
		/// the description group.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "arcrole"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
	
		/// <summary>
		/// The XPath ends at xlink title, and the column TITLE1 pairs with the TITLE column above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "title"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return null;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
			}
		}
	
		/// <summary>
		/// This is the last mapped property. Like the other enum properties it gets DbType.String
		/// with length 255, and the suffix 1 keeps it apart from the SHOW column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
											"http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
											"http://www.opengis.net/gml/3.2", "GeodeticCRS",
											"http://www.opengis.net/gml/3.2", "sphericalCS",
											"http://www.opengis.net/gml/3.2", "SphericalCS",
											"http://www.opengis.net/gml/3.2", "descriptionReference",
											"http://www.w3.org/1999/xlink", "show"
										)]
		[DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				// On a broken chain this returns showType.UndefinedDefault, the same marker the
				// description-side show getter uses, so the two columns share one meaning for
				// absence.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
			}
		}
	} // partial class ProjectedCRSPropertyType
} // namespace opengis.gml.v3_2
} // namespace DORRATRO.NAS.Auto7
