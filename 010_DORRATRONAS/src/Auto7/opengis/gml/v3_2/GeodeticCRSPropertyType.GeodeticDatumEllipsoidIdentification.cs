/*
 * Flattens a deeply nested geodetic coordinate reference system object graph into flat, read-only
 * properties. Each getter walks the chain gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum,
 * gml_ellipsoid and, for the deeper ones, gml_Ellipsoid and gml_description. If any link on that
 * chain is null, it returns null or an enum UndefinedDefault instead of throwing. XsdCodeXPathInfo
 * gives each property its element path as namespace and local-name pairs, and DBColumn names the
 * column it maps to. The properties share no state of their own and can be read in any order.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class GeodeticCRSPropertyType {
        /// <summary>
        /// The XPath arguments are five namespace/local-name pairs ending at the xlink type
        /// attribute of the ellipsoid property element. The column is declared as DbType.String
        /// with a length hint of 255, even though the property is the typeType enum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
            // There is only a getter and nothing is cached, so every read walks the live chain
            // again and reflects any change made to it since the last read.
            get {
                // The || tests short-circuit from left to right, so each member is read only after
                // its parent was found non-null. For example, a null gml_geodeticDatum stops
                // evaluation at the second test. Moving a deeper test before a shallower one would
                // throw NullReferenceException.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // An enum cannot be null, so a broken chain yields UndefinedDefault. Callers
                    // therefore cannot tell a missing ellipsoid from an ellipsoid whose xlink_type
                    // is itself UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The value is handed back exactly as the ellipsoid holds it, with no conversion.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        /// <summary>
        /// A string attribute, so the DBColumn carries no DbType or length hint, unlike the
        /// enum-typed columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
            get {
                // This is the same four-link guard as the type property. A change to the chain's
                // shape has to be repeated in every guard in this class.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // A missing link and a present ellipsoid without an href both give null, so
                    // the column cannot distinguish the two.
                    return null;
                }
                // An empty string is returned as empty and is not turned into null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        /// <summary>
        /// The path is the same as for href and only the final xlink local name differs, here role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            get {
                // The guard stops at gml_ellipsoid because xlink_role is a string read directly
                // from it and needs no further dereference.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // A null xlink_role passes straight through as null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        /// <summary>
        /// The final pair selects the xlink arcrole attribute of the ellipsoid property element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            get {
                // This is the four-link guard again. Every test must stay in parent-before-child
                // order.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // The value is returned unchanged, so null and empty strings reach the column as
                // they are.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
        /// <summary>
        /// The final pair selects the xlink title attribute. Like the other string columns, it has
        /// no length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            get {
                // The same four-link guard as the other ellipsoid-level properties.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // A null title on an existing ellipsoid and a missing ellipsoid both read as null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
        /// <summary>
        /// The show attribute is a showType enum and, like the type column, is declared as a string
        /// with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            get {
                // The guard is identical to the string properties; only the fallback value
                // differs.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // showType.UndefinedDefault stands in for a broken chain, just as
                    // typeType.UndefinedDefault does for the type property.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The enum value stored on the ellipsoid is returned unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
        /// <summary>
        /// actuateType is the third enum-typed column here and follows the same string and
        /// length-255 declaration.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            get {
                // Only the ellipsoid chain is checked, since xlink_actuate is a value read
                // straight off the ellipsoid.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    // A missing link reads the same as an actuate value that is UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the preceding attributes, the last pair here uses the gml namespace rather than
        /// xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            get {
                // The same four-link guard. remoteSchema itself is not tested because a null
                // string can be returned as is.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // The string is passed through without change.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This path goes one level deeper, into the Ellipsoid object and its identifier, giving
        /// six namespace/local-name pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            get {
                // Six tests are needed here: gml_identifier must also be non-null because the
                // return line reads a member of it. With five tests, a missing identifier would
                // throw instead of returning null.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null) {
                    return null;
                }
                // Returns the identifier object's GmlIdentifierValue string rather than the object
                // itself, so the column receives plain text.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The remarks element sits directly under Ellipsoid, so the path has six pairs with
        /// remarks as the last.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            get {
                // Five tests suffice because gml_remarks is returned as a string and not
                // dereferenced.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) {
                    return null;
                }
                // A null remarks value and a missing Ellipsoid both end up as null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }
        /// <summary>
        /// Seven pairs lead through the Ellipsoid's description element to its xlink type
        /// attribute. The column again declares String with length 255 for an enum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            get {
                // The guard now runs six links deep and ends at gml_description, whose members are
                // read next.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // The fallback is the same typeType default as the ellipsoid-level type
                    // property, but it covers a longer chain, including a missing description.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The description's own xlink_type is returned, not the ellipsoid's.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// This is the description-level counterpart of the ellipsoid href column, separated by its
        /// _ELLI_DESC_ column prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            get {
                // This is the six-link guard shared by all description-level properties.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The href string is returned unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The path ends at the xlink role attribute of the description element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            get {
                // A null at any of the six links short-circuits to null before gml_description is
                // dereferenced.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The role string is passed through unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// The path ends at the xlink arcrole attribute of the description element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            get {
                // The guard is the same as for the other description attributes.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The arcrole value is returned as held, including null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path ends at the xlink title attribute of the description element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            get {
                // The same six-link guard applies.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The title string is passed through unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// showType on the description is mapped to a string column with a length hint of 255, like
        /// its ellipsoid-level twin.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
            get {
                // The guard is the same as the string properties; only the return type differs.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // A missing description, or any missing link above it, yields
                    // showType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// actuateType on the description follows the same mapping as the other enum columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
        {
            get {
                // The six-link guard protects the read of gml_description on the return line.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    // actuateType.UndefinedDefault is returned when any link from gml_GeodeticCRS
                    // down to gml_description is null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// The final pair uses the gml namespace, matching the ellipsoid-level remoteSchema column
        /// but one element deeper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
        {
            get {
                // The same six-link guard as the other description properties.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The remoteSchema string is returned unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace and the local name StringOrRefTypeValue, so this
        /// path denotes the description's own value rather than one of its namespaced attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
        {
            get {
                // The guard matches the description attributes, since the value is read from the
                // same description object.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
                    return null;
                }
                // The value is returned as a plain string, so null and empty pass through
                // untouched.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }
    }
}
