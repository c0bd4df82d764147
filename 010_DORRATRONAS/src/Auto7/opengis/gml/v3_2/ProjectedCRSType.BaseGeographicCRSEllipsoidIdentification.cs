/*
 * Exposes values buried in the base geographic CRS as flat, read-only properties of
 * ProjectedCRSType. These are the xlink attributes and remote schema of the datum's ellipsoid
 * reference, plus the identifier, remarks and description link attributes of the Ellipsoid object
 * it holds. Every getter walks the same chain downward from gml_baseGeographicCRS, testing each
 * link for null before reading the next, and returns either the leaf value or a fallback: null for
 * strings, UndefinedDefault for enums. Nothing is cached; each read recomputes from the current
 * nested objects.
 */
using System;
using System.Xml.Serialization; 
using AjaxPro;
using System.Data;
using System.Data.SqlClient;
using System.Linq.Expressions;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
        /// <summary>
        /// The XPath attribute lists its steps as a namespace URI followed by a local name. There
        /// are six pairs here: five gml steps from baseGeographicCRS down to ellipsoid, then the
        /// xlink href attribute. The column attribute names the field this flattened value maps to;
        /// the ellipsoid-level properties share the BASE_GEOG_USES_GEOD_ELLI_ prefix and differ
        /// only in their suffix.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
            // Getter only, with no setter, so the value is changed by assigning href on the nested
            // ellipsoid object; the next read here reflects that change.
            get
            {
                // The five tests run left to right and stop at the first true one, so each later
                // operand only dereferences a link already known to be non-null. Reordering them
                // could throw NullReferenceException on a partly filled chain. Example: with
                // baseGeographicCRS, GeographicCRS and usesGeodeticDatum set but GeodeticDatum
                // null, the fourth test is true and the ellipsoid is never touched.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // A missing link anywhere in the chain and a present ellipsoid whose href is
                    // itself null both yield null, so callers cannot tell the two cases apart from
                    // this value alone.
                    return null;
                }
                else {
                    // Reached only when all five links exist; the ellipsoid's href is returned as
                    // held, null or empty included.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
                }
            }
        }
        /// <summary>
        /// Same six-pair path as the href property, except that the last pair selects the xlink
        /// role attribute and the column suffix becomes ROLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            get
            {
                // The guard repeats the href getter's guard exactly. Each property carries its own
                // copy, so a change to the chain's shape must be made in every getter in this
                // file.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // Null here means either the chain stops before the ellipsoid or no role is
                    // known; which one is not recorded.
                    return null;
                }
                else {
                    // The role string is handed back untouched, with no trimming or validation.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
                }
            }
        }
        /// <summary>
        /// The path again ends at the ellipsoid, with the final pair naming xlink arcrole, which is
        /// stored under the ARCROLE suffix.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            get
            {
                // Checks the same five links in the same order as the other ellipsoid-level
                // getters, so all of these properties agree on when the chain counts as complete.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // An absent arcrole is reported as null, matching the other string-typed
                    // ellipsoid properties.
                    return null;
                }
                else {
                    // Only this last member access differs from the href getter.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
                }
            }
        }
        /// <summary>
        /// Sixth pair selects xlink title; the column suffix is TITLE, and the description text is
        /// the same as for its siblings.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            get
            {
                // Short-circuit order matters here as in the other getters: gml_ellipsoid is only
                // read after GeodeticDatum has been confirmed non-null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                else {
                    // Returns the ellipsoid's title as stored.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
                }
            }
        }
        /// <summary>
        /// Unlike the string properties above, show is an enum, and its column attribute adds
        /// DbType.String and TcHintLength 255, which the string-typed ellipsoid properties do not
        /// declare.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            get
            {
                // Same five-link guard; only the fallback and the return type differ from the
                // string getters.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // An enum cannot be null, so an incomplete chain is reported as
                    // UndefinedDefault instead, and callers testing for absence must compare
                    // against that member. Example: with gml_ellipsoid null, this getter yields
                    // UndefinedDefault while the href property yields null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    // With the chain complete, the ellipsoid's own show value is returned. That
                    // value can itself be UndefinedDefault, so UndefinedDefault alone does not
                    // prove the chain is missing.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
                }
            }
        }
        /// <summary>
        /// Path and column pattern match the show property, with actuate as the final xlink
        /// attribute and the enum type actuateType.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            get
            {
                // The guard stops at the ellipsoid element, because actuate is an attribute of
                // that element and needs no deeper object.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // Fallback is actuateType.UndefinedDefault, the enum counterpart of the null
                    // that the string getters return.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    // Returns the ellipsoid's actuate member, which may equal the fallback value.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
                }
            }
        }
        /// <summary>
        /// The final pair uses the gml namespace rather than xlink, since remoteSchema is a gml
        /// attribute. The guard and null fallback still match the xlink string properties.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            get
            {
                // Five links are enough because remoteSchema sits on the ellipsoid element itself.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // A missing chain yields null, the same result as an ellipsoid with no remote
                    // schema.
                    return null;
                }
                else {
                    // Returns gml_remoteSchema from the ellipsoid unchanged.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
                }
            }
        }
        /// <summary>
        /// Seven pairs: the path goes one step deeper, from the ellipsoid property element into the
        /// Ellipsoid object it contains, and then to identifier. The two steps differ only in the
        /// case of their first letter and map to the separate members gml_ellipsoid and
        /// gml_Ellipsoid.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            get
            {
                // Seven tests instead of five. Besides the Ellipsoid object, the identifier must
                // also be non-null, because the result is a member read from it. Example:
                // Ellipsoid present but identifier null makes the seventh test true, so the getter
                // returns null instead of throwing.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null) {
                    // Null covers every missing link, including a present Ellipsoid that has no
                    // identifier.
                    return null;
                }
                else {
                    // GmlIdentifierValue is read from the identifier object, so this column
                    // receives that string rather than the identifier object itself.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        /// <summary>
        /// Seven pairs ending at the remarks element of the Ellipsoid object, stored under the
        /// ELLI_ELLI_REMARKS column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            get
            {
                // Six tests only: remarks is returned directly rather than dereferenced, so it
                // needs no guard of its own and a null value passes through.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) {
                    // Reached when the chain stops at or before the Ellipsoid object.
                    return null;
                }
                else {
                    // The remarks value is returned exactly as held on the Ellipsoid, null
                    // included.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
                }
            }
        }
        /// <summary>
        /// Eight pairs: after Ellipsoid the path enters its description element and ends at the
        /// xlink type attribute, which opens the ELLI_ELLI_DESC_ column group. The enum type again
        /// brings DbType.String and the 255 length hint.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            get
            {
                // Seven tests ending at gml_description. The type value lives on the description
                // object, so that object must exist before it is read.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // Falls back to typeType.UndefinedDefault, since the enum return type rules
                    // out null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Returns the description's xlink type, which may itself equal the fallback
                    // member.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
                }
            }
        }
        /// <summary>
        /// Eight pairs, ending at the href attribute of the Ellipsoid's description; compare the
        /// six-pair href property, which reads href from the ellipsoid element instead.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            get
            {
                // Same seven-link guard as the type getter above, so the description-level
                // properties agree on when the chain is complete.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // A missing description and a description with no href both return null.
                    return null;
                }
                else {
                    // Returns the description's href, not the ellipsoid's.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
                }
            }
        }
        /// <summary>
        /// Same eight-step path as the description href, with role as the final xlink attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            get
            {
                // The guard is again written out in full, so each description getter must be kept
                // in step with the others if the chain changes.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // Null is the fallback for all string-typed description attributes.
                    return null;
                }
                else {
                    // The description's role is returned without any transformation.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
                }
            }
        }
        /// <summary>
        /// Eight pairs ending at the description's arcrole, mapped to the DESC_ARCROLE column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            get
            {
                // Checks all seven links, up to and including gml_description, before the one
                // member access on the description object.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // Null when any link from baseGeographicCRS to description is absent.
                    return null;
                }
                else {
                    // Returns the arcrole held on the description object.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
                }
            }
        }
        /// <summary>
        /// Eight pairs ending at the description's xlink title, stored under DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            get
            {
                // Same ordered null tests as the other description-level getters; the description
                // object is the deepest link that must exist.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // Absence of the chain and absence of a title both give null.
                    return null;
                }
                else {
                    // Returns the description's title string as held.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
                }
            }
        }
        /// <summary>
        /// The final description-level property is enum-typed again, so its column attribute
        /// declares DbType.String with the 255 length hint, like the ellipsoid-level show property.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2", "GeographicCRS",
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
            get
            {
                // Seven tests, matching the other description getters; only the fallback differs.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // Falls back to showType.UndefinedDefault rather than null, so callers treat
                    // this value the same way as the ellipsoid-level show property.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    // Returns the description's own show value, which is separate from the
                    // ellipsoid element's show value read by the earlier property.
                    return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
                }
            }
        }
	}
}
