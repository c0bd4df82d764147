/*
 * Exposes values buried in a ProjectedCRS's base geodetic CRS, in its spherical coordinate
 * system's description reference and in its geodetic datum as flat, read-only properties of
 * ProjectedCRSPropertyType. Each property carries two attributes. XsdCodeXPathInfo lists the
 * namespace and local name of every element on the path down to the final attribute or element.
 * DBColumn names a column and its description. Each getter walks the chain from gml_ProjectedCRS,
 * testing every link for null in order, and falls back to null or to the enum's UndefinedDefault
 * when a link is absent. No property has a setter, so data changes only through the nested
 * objects.
 */
using System;
using System.Data;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// Reads the actuate value of the spherical CS's descriptionReference, six element steps
		/// deep. The || tests short-circuit left to right, so each member is read only after its
		/// parent was found non-null. For example, if gml_SphericalCS is null, the fifth test ends
		/// the check and UndefinedDefault is returned. A present descriptionReference whose actuate
		/// is itself UndefinedDefault gives the same result, so the two cases cannot be told apart
		/// here. The enum type is declared as a string column with a length hint of 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "sphericalCS", 
								   "http://www.opengis.net/gml/3.2", "SphericalCS", 
								   "http://www.opengis.net/gml/3.2", "descriptionReference", 
								   "http://www.w3.org/1999/xlink", "actuate"), DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")] public actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return actuateType.UndefinedDefault; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// Walks the same chain as the actuate property above, but the last XPath pair uses the gml
		/// namespace rather than xlink. A missing link yields null, and a present
		/// descriptionReference with no remoteSchema also yields null. Unlike the enum properties,
		/// this DBColumn gives no DbType or length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "sphericalCS", 
								   "http://www.opengis.net/gml/3.2", "SphericalCS", 
								   "http://www.opengis.net/gml/3.2", "descriptionReference", 
								   "http://www.opengis.net/gml/3.2", "remoteSchema"), DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema; } }
		/// <summary>
		/// Starts the geodeticDatum group, which is one level shallower than the spherical CS
		/// group. Four null tests cover gml_ProjectedCRS, gml_baseGeodeticCRS, gml_GeodeticCRS and
		/// gml_geodeticDatum. When any is absent, the enum's UndefinedDefault is returned;
		/// otherwise xlink_type is read straight from the property element. Column names in this
		/// group use the PROJ_BASE_GEOD_GEOD prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "type"), DBColumn("PROJ_BASE_GEOD_GEOD_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_type { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return typeType.UndefinedDefault; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_type; } }
		/// <summary>
		/// Returns the xlink href held on the geodeticDatum property element itself, not on the
		/// inner GeodeticDatum object. Null comes back both when the chain breaks and when the
		/// element carries no href, so a caller that needs to know which case occurred must inspect
		/// the nested objects.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "href"), DBColumn("PROJ_BASE_GEOD_GEOD_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_href { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_href; } }
		/// <summary>
		/// Reads xlink_role with the same four-step guard as href. The tests must stay outermost
		/// first, because moving a deeper test ahead of its parent would dereference a possibly
		/// null parent and throw.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "role"), DBColumn("PROJ_BASE_GEOD_GEOD_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_role { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_role; } }
		/// <summary>
		/// Reads xlink_arcrole from the geodeticDatum property element, with the same guard, null
		/// fallback and column description as the neighbouring string properties. Any change to the
		/// path has to be made in the XPath attribute, the guard and the return expression
		/// together, since each spells out the path on its own.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "arcrole"), DBColumn("PROJ_BASE_GEOD_GEOD_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole; } }
		/// <summary>
		/// Reads xlink_title from the geodeticDatum element under the same four null tests,
		/// returning null when any link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "title"), DBColumn("PROJ_BASE_GEOD_GEOD_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_title { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_title; } }
		/// <summary>
		/// Falls back to showType.UndefinedDefault rather than null, since the value is an enum
		/// like actuate and type. It is declared as a string column with a 255 length hint, while
		/// the string-valued properties around it carry no DbType.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "show"), DBColumn("PROJ_BASE_GEOD_GEOD_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_show { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return showType.UndefinedDefault; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_show; } }
		/// <summary>
		/// Reads the geodeticDatum element's actuate value. Its column PROJ_BASE_GEOD_GEOD_ACTUATE
		/// differs from PROJ_BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1 on the spherical CS path, so the two
		/// actuate values map to separate columns even though both getters return actuateType.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.w3.org/1999/xlink", "actuate"), DBColumn("PROJ_BASE_GEOD_GEOD_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return actuateType.UndefinedDefault; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate; } }
		/// <summary>
		/// Reads gml_remoteSchema from the geodeticDatum element. The final XPath pair names the
		/// gml namespace, as in the remoteSchema property of the spherical CS group.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "remoteSchema"), DBColumn("PROJ_BASE_GEOD_GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema; } }
		/// <summary>
		/// Descends one level further into the GeodeticDatum object and adds a sixth null test on
		/// gml_identifier itself, because the getter reads GmlIdentifierValue from it rather than
		/// returning the identifier object. Without that test, a datum with no identifier would
		/// throw instead of yielding null. For example, if ProjectedCRS, baseGeodeticCRS,
		/// GeodeticCRS, geodeticDatum and GeodeticDatum are all present but identifier is null, the
		/// result is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "identifier"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// Guards only the five links down to GeodeticDatum and returns gml_remarks as it stands,
		/// so a datum without remarks passes that member's own value through.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "remarks"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks; } }
		/// <summary>
		/// Returns a nullable DateTime so that a broken chain can be reported as null. When
		/// GeodeticDatum is present, its gml_realizationEpoch is returned unchanged, and that value
		/// may also be null. The DBColumn gives no DbType, unlike the enum-valued columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "realizationEpoch"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")] public DateTime? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch; } }
		/// <summary>
		/// Begins the deepest group, the description element of the GeodeticDatum, guarded by six
		/// null tests that end with gml_description. A missing link gives
		/// typeType.UndefinedDefault. The column keeps the string type and 255 length hint used for
		/// every enum property here.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "description", 
								   "http://www.w3.org/1999/xlink", "type"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")] public typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return typeType.UndefinedDefault; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type; } }
		/// <summary>
		/// Reads the href of the GeodeticDatum's description. The XPath attribute lists seven
		/// namespace and name pairs, six gml elements and the final xlink attribute, which mirror
		/// the six links tested in the guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "description", 
								   "http://www.w3.org/1999/xlink", "href"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href; } }
		/// <summary>
		/// Reads xlink_role from the description element, returning null if any of the six links is
		/// absent or the role is unset.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "description", 
								   "http://www.w3.org/1999/xlink", "role"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role; } }
		/// <summary>
		/// Reads xlink_arcrole from the description element with the same six-step guard. The
		/// column name adds DESC to the GeodeticDatum prefix, which keeps it apart from
		/// PROJ_BASE_GEOD_GEOD_ARCROLE on the geodeticDatum element.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "description", 
								   "http://www.w3.org/1999/xlink", "arcrole"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole; } }
		/// <summary>
		/// Reads xlink_title from the GeodeticDatum's description. Like every getter in this part
		/// of the class, it computes its value on each access from the current nested objects and
		/// stores nothing, so it reflects any later change to them.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", 
								   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
								   "http://www.opengis.net/gml/3.2", "geodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
								   "http://www.opengis.net/gml/3.2", "description", 
								   "http://www.w3.org/1999/xlink", "title"), DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")] public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title { get { if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null; return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title; } }
	}
}
