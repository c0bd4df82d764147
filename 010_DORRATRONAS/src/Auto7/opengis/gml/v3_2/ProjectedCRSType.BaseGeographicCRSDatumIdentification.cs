/*
 * Flattens the nested GML chain baseGeographicCRS, GeographicCRS, usesGeodeticDatum and
 * GeodeticDatum of a projected CRS into read-only properties, one per leaf value, so each can be
 * mapped to its own database column. Every getter walks the same chain from the
 * gml_baseGeographicCRS member and stops at the first missing link. When a link is missing, it
 * returns a fixed fallback for its type: UndefinedDefault for the xlink enums, null for strings
 * and the nullable date, and false for the Boolean. Only getters are declared, so these values
 * change only through the nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{

    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {

		/// <summary>
		/// The XPath info lists the path as namespace and local-name pairs, one pair per step. Here
		/// there are four pairs: three GML elements ending on the xlink actuate attribute. The
		/// column attribute maps the getter to BASE_GEOG_USES_ACTUATE1 and stores the enum as a
		/// string with a length hint of 255, the same declaration every enum property in this class
		/// uses.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.w3.org/1999/xlink",
                    "actuate"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate
		{
			// Is computed on every read and caches nothing, so it always reflects the current
			// state of the nested objects.
			get
			{
                // The || operator short-circuits from left to right, so each test dereferences
                // only links already shown to be non-null. Putting a deeper test before a
                // shallower one could throw a NullReferenceException on a partly filled object.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // UndefinedDefault also comes back when the chain is complete but the stored
                    // actuate value is itself UndefinedDefault, so callers cannot tell these two
                    // cases apart from the result.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // Is reached only when all three links exist. The attribute lives on
                // usesGeodeticDatum itself, so GeodeticDatum may be null here without affecting
                // the result.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_actuate;
			}
		}

		/// <summary>
		/// Reads remoteSchema at the usesGeodeticDatum level, three pairs deep in the XPath. A
		/// same-named value one level further down, under description, has a separate property with
		/// its own column. This column attribute gives no DbType or length hint, as with every
		/// string property here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_REMOTESCHEMA1",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema
		{
			get
			{
                // Checks the same three links as the actuate getter, because remoteSchema sits at
                // the same depth.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // Null here means the chain is incomplete. A complete chain whose remoteSchema
                    // is unset also yields null, so the two cases look the same.
                    return null;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This path has five pairs and ends on the identifier element of GeodeticDatum, not on an
		/// attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "identifier"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_IDENTIFIER",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier
		{
			get
			{
                // This guard checks one link beyond GeodeticDatum, because the return reads a
                // member of gml_identifier. For example, when GeodeticDatum exists but has no
                // identifier, the fifth test catches it and the result is null instead of an
                // exception.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)
                {
                    return null;
                }

                // Returns the string held in GmlIdentifierValue, not the identifier object, so the
                // column receives the element's text content.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks is a direct member of GeodeticDatum, so this path has five pairs and no
		/// sub-object under the datum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "remarks"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_REMARKS",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks
		{
			get
			{
                // Stops at GeodeticDatum, unlike the identifier guard, because remarks is read
                // straight off the datum with no further dereference.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                {
                    return null;
                }

                // Passes remarks through unchanged, so a null remarks on a complete chain also
                // gives null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The epoch is exposed as a nullable DateTime, so a missing chain can be reported as null
		/// instead of a default date.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "realizationEpoch"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_REALIZATIONEPOCH",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.Nullable<System.DateTime> gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{
			get
			{
                // Uses the same four-link guard as remarks, because realizationEpoch is also a
                // direct member of GeodeticDatum.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                {
                    // Returns a null Nullable<DateTime> (HasValue is false), not
                    // DateTime.MinValue, so the column can stay empty when there is no datum.
                    return null;
                }

                // The value is returned as read from GeodeticDatum, and the property's type is
                // System.Nullable<System.DateTime>.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// This and the next eight properties read from the description sub-element, so their paths
		/// have six pairs, the last naming the xlink attribute or value on description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "type"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{
			get
			{
                // Adds gml_description as a fifth link to the guard. All nine description-based
                // getters share this exact condition, so a change to the chain must be made in
                // each of them.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    // Any missing link, from baseGeographicCRS down to description, gives
                    // UndefinedDefault. For example, a datum without a description still returns
                    // UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // Is reached only when description exists. Its xlink_type is returned unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// The column name BASE_GEOG_USES_GEOD_DESC_HREF has no suffix. The matching
		/// descriptionReference value uses HREF1, because both sub-elements abbreviate to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "href"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_HREF",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{
			get
			{
                // This is the same five-link guard as the description type getter. Only the
                // fallback differs, because href is a string.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    // A missing description and an empty href both give null here.
                    return null;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Maps the xlink role of description to the unsuffixed ROLE column. ROLE1 belongs to
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "role"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ROLE",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
		{
			get
			{
                // Stops at description before reading xlink_role, so a datum without a description
                // never throws.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return null;
                }

                // The role string is returned as stored on description, with no checks on its
                // content.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Maps the xlink arcrole of description to the unsuffixed ARCROLE column. ARCROLE1 belongs
		/// to descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ARCROLE",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
		{
			get
			{
                // Uses the shared five-link guard, with description as the deepest link checked.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return null;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Maps the xlink title of description. No descriptionReference title property appears
		/// among these members, so this column name has no suffixed counterpart here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "title"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_TITLE",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
		{
			get
			{
                // Uses the same guard and null fallback as the other string values on description.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return null;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// show is an enum, so the column attribute again declares a string type with a 255 length
		/// hint, like type and actuate.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "show"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			get
			{
                // A missing link falls back to showType.UndefinedDefault, not null, because the
                // enum type cannot hold null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The column is BASE_GEOG_USES_GEOD_DESC_ACTUATE, kept apart from BASE_GEOG_USES_ACTUATE1,
		/// which reads actuate one level higher on usesGeodeticDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "actuate"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			get
			{
                // Checks five links, while the usesGeodeticDatum actuate getter checks three. The
                // two properties can differ when a datum is present without a description.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Reads remoteSchema on description, not on usesGeodeticDatum, so it needs the longer path
		/// and the five-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			get
			{
                // Uses the same guard as the other description values, so a missing description
                // gives null for this column too.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return null;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last pair in this path leaves the namespace blank and names the description object's
		/// own StringOrRefTypeValue member, not an xlink attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "",
                    "StringOrRefTypeValue"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
                // Uses the shared five-link guard. Only description has to exist, not any of its
                // xlink attributes.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)
                {
                    return null;
                }

                // Returns the text value held by description, which is distinct from its
                // xlink_href link.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The remaining properties read from descriptionReference, a sibling of description under
		/// GeodeticDatum, so each guard checks gml_descriptionReference instead of gml_description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "",
                    "owns"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_OWNS",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public System.Boolean gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
		{
			get
			{
                // Checks five links, ending at descriptionReference. The description element may
                // be absent without affecting this result.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
                {
                    // A Boolean cannot carry null, so a missing chain returns false, which looks
                    // the same as an explicit owns of false.
                    return false;
                }

                // Reads owns only after descriptionReference is known to be non-null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The 1 suffix on BASE_GEOG_USES_GEOD_DESC_TYPE1 keeps this column separate from
		/// DESC_TYPE, which belongs to description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "type"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
		{
			get
			{
                // The guard mirrors the description type getter but tests descriptionReference.
                // The two type properties can therefore have different fallbacks on the same
                // object.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
                {
                    // Returns typeType.UndefinedDefault when descriptionReference or any earlier
                    // link is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Maps the descriptionReference href to HREF1. The unsuffixed HREF column holds the href
		/// of description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "href"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_HREF1",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
		{
			get
			{
                // Uses the five-link guard with descriptionReference as the deepest link, the same
                // as the owns and type getters above.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
                {
                    return null;
                }

                // Returns the href stored on descriptionReference unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Maps the descriptionReference role to ROLE1, alongside the unsuffixed ROLE column for
		/// description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "role"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ROLE1",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
		{
			get
			{
                // Stops at descriptionReference before reading xlink_role.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
                {
                    return null;
                }

                // Null here can mean that the reference is missing or that its role is unset.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Maps the descriptionReference arcrole to ARCROLE1, the last of the suffixed columns for
		/// this sub-element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute((new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "baseGeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "GeographicCRS",
                    "http://www.opengis.net/gml/3.2",
                    "usesGeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "GeodeticDatum",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"}))]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ARCROLE1",  TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
                // Uses the same five-link guard as the other descriptionReference getters. Each
                // one repeats it in full, so a new link in the chain must be added to all of them.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
                {
                    return null;
                }

                // Is reached only with a non-null descriptionReference. Its xlink_arcrole is
                // returned as stored.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
			}
		}
    }
}
