/*
 * Flattens one deep branch of a GML projected coordinate reference system into read-only values on
 * ProjectedCRSPropertyType. Each getter walks gml_ProjectedCRS, gml_baseGeodeticCRS,
 * gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum and gml_ellipsoid, sometimes going on into
 * gml_Ellipsoid and its gml_description, and returns one leaf value. No state is kept here, so
 * every call reads the nested objects afresh and reflects what the tree holds at that moment. If
 * any link on the walk is null, the getter returns a fallback instead of throwing: null for
 * strings and UndefinedDefault for the xlink enum types. Two attributes on each property tie the
 * flat value to its XML source path, given as namespace and local-name pairs, and to a database
 * column name with a description.
 */
using System;
using System.Web;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Klasse fuer ProjectedCRSPropertyType
	/// 
	/// Eigenschaften:
	/// http://www.opengis.net/gml/3.2::ProjectedCRS : ProjectedCRSType minOccurs=0 
	/// http://www.w3.org/1999/xlink::type : typeType minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::href : anyURI minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::role : string minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::arcrole : string minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::title : string minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::show : showType minOccurs=0  [attr]
	/// http://www.w3.org/1999/xlink::actuate : actuateType minOccurs=0  [attr]
	/// http://www.opengis.net/gml/3.2::remoteSchema : anyURI minOccurs=0  [attr]
	/// 
	/// Komplexe Typen:
	/// http://www.opengis.net/gml/3.2 : ProjectedCRSPropertyType
	/// 
	/// Code created from: file:/C:/Projekte/XNAS/schema/v7.1/gmlUnion.xsd#//complexType[@name='ProjectedCRSPropertyType']
	/// </summary>
	public partial class ProjectedCRSPropertyType
	{
        /// <summary>
        /// The XPath attribute lists namespace and local-name pairs from the outermost element to
        /// the leaf, here ending in the xlink type attribute. Because the property type is an enum,
        /// the column is declared as DbType.String with a length hint of 255, as the other
        /// enum-typed properties below are.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
	    public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
		{
			// There is only a getter, so this value cannot be assigned here; to change it, set
			// xlink_type on the nested ellipsoid object itself.
			get
			{
				// The || operator short-circuits, so each test runs only after every earlier link
				// has proved non-null, and the order must follow the path from outside in. For
				// example, if gml_ProjectedCRS is set but gml_baseGeodeticCRS is null, the second
				// test is true, the later member accesses never run, and UndefinedDefault comes
				// back instead of a NullReferenceException.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				
                // Reached only when all six links are non-null. The stored value is returned
                // unchanged, so an ellipsoid whose type was never set may also yield
                // UndefinedDefault, and a caller cannot tell that case apart from a missing path.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
			}
		}

		/// <summary>
		/// This string-typed column gives no DbType or length hint, unlike the enum-typed
		/// properties.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
		{
			get
			{
				// These are the same six checks as for the type property, but the fallback is null
				// because the result is a string.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
					return null;
				
                // href is read from the ellipsoid property element itself, so gml_Ellipsoid is not
                // checked, and a value comes back even when the tree holds no inline Ellipsoid
                // object.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
			}
		}

		/// <summary>
		/// This has the same path as the two properties above, ending in the xlink role attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
		{
			get
			{
				// Any null link returns null, so callers must treat null both as an absent path
				// and as an absent role.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
					return null;
				
                // Like href, this reads directly from gml_ellipsoid and does not depend on a
                // nested Ellipsoid being present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
			}
		}

		/// <summary>
		/// This ends the path in the xlink arcrole attribute and maps it to its own string column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
		{
			get
			{
				// The guard is copied for each property, so if the path ever changes, every copy
				// must change together or some getters will dereference a null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
					return null;
				
                // Returns null when the arcrole was simply not set on an otherwise complete path.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
			}
		}

		/// <summary>
		/// This ends the path in the xlink title attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
		{
			get
			{
				// These are the same six ordered checks; the first null link ends evaluation.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
					return null;
				
                // The title string comes back as stored, with no trimming or conversion.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
			}
		}

		/// <summary>
		/// Like the type property, this exposes an enum but declares a string column with a length
		/// hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
	    public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
		{
			get
			{
				// The fallback is showType.UndefinedDefault rather than null because an enum value
				// cannot be null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
				
                // A present ellipsoid with no show attribute returns whatever value its xlink_show
                // holds, which may be the same UndefinedDefault.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
			}
		}

		/// <summary>
		/// This ends the path in the xlink actuate attribute and is declared like the other
		/// enum-typed columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
	    public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
		{
			get
			{
				// The short-circuit order here matches every other property, so evaluation stops
				// at the first null link.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				
                // Reached only after all six links are confirmed, so this member chain cannot fail
                // on a null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
			}
		}

		/// <summary>
		/// The last pair in the XPath attribute uses the GML namespace rather than xlink, because
		/// remoteSchema is a GML attribute on the ellipsoid property element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
		{
			get
			{
				// The guard stops at gml_ellipsoid, since remoteSchema is read from that element
				// and not from anything below it.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
					return null;
				
                // Returns the stored string, so null here can mean either a missing path or an
                // unset remoteSchema.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This path goes one level deeper, through the inline gml_Ellipsoid object to its
		/// identifier, which gives an eight-step chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
		{
			get
			{
				// Eight checks in all, including gml_identifier itself, because the return line
				// reads a member of it. For example, with a complete tree down to gml_Ellipsoid
				// but no identifier, the eighth test is true and null is returned instead of
				// throwing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
					return null;
				
                // Exposes GmlIdentifierValue from the identifier object rather than the object
                // itself, so the column receives a plain string.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Remarks sit on the inline Ellipsoid object, so this property needs both gml_ellipsoid
		/// and gml_Ellipsoid to be present.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
		{
			get
			{
				// Seven checks, stopping at gml_Ellipsoid. gml_remarks is not tested because it is
				// returned rather than dereferenced, so a null remarks value simply passes through
				// as null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
					return null;
				
                // Reached only when gml_Ellipsoid exists, so a reference-only ellipsoid, with
                // attributes but no inline object, always yields null here.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
			}
		}

		/// <summary>
		/// This is the deepest path in this part of the class: nine steps, ending in the xlink type
		/// attribute of the Ellipsoid description. Being an enum, it uses a string column with a
		/// length hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
	    public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
		{
			get
			{
				// Eight checks, down to and including gml_description, because the return line
				// reads xlink_type from it; the fallback is the typeType default, as in the first
				// property.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				
                // Reached only when the description element exists, so the enum comes back as
                // stored on it.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This ends the description path in its xlink href attribute and maps it to its own string
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
		{
			get
			{
				// These are the same eight ordered checks as the description type property, with
				// null as the string fallback.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
					return null;
				
                // Returns the description's href string unchanged; null is returned both for a
                // missing description and for one that has no href.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// This ends the description path in its xlink role attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	    [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
		{
			get
			{
				// If gml_Ellipsoid is missing, evaluation stops at the seventh test, before
				// gml_description is ever touched.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
					return null;
				
                // Reached only when all eight links are non-null, so reading xlink_role cannot
                // throw here.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
			}
		}

	}
}
