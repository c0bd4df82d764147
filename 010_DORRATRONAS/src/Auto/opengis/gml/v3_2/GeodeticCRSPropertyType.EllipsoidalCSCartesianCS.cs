/*
 * Flattens values buried in a GeodeticCRS element tree into read-only properties on the partial
 * GeodeticCRSPropertyType, one property per leaf value, each tagged with a database column through
 * DBColumn. Every getter walks from the gml_GeodeticCRS field down the ellipsoidal or the
 * Cartesian coordinate-system branch. It stops at the first null link and returns null, or false
 * for the one bool, and reads the leaf only when every link above it exists. The XsdCodeXPathInfo
 * array on each property spells out the same chain as namespace-URI/local-name pairs. The
 * properties keep no state of their own, have no setters and need no call order.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class GeodeticCRSPropertyType {

        /// <summary>
        /// The path array alternates namespace URI and local name, so its ten entries give five
        /// steps: GeodeticCRS, ellipsoidalCS, EllipsoidalCS, description and the xlink arcrole
        /// attribute. Keep it in step with the getter below, which walks the same four object links
        /// before reading the leaf.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
            get {
                // The checks run from the root outward, so each later check dereferences only
                // objects already shown to be non-null. Reordering or dropping one would throw
                // NullReferenceException on a partly filled tree instead of yielding null.
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                // Null here means the EllipsoidalCS carries no description. The property then
                // reports null, the same result as an absent arcrole on a present description, so
                // callers can't tell the two cases apart.
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Uses the same four-link walk as the arcrole property; only the final member read
        /// changes, here the xlink title of the description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of the ellipsoidal description as the raw string held on the
        /// object. This getter does no validation and no mapping to allowed values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Column names follow a fixed shape built from the chain: GEOD for GeodeticCRS, ELLI twice
        /// for ellipsoidalCS and EllipsoidalCS, DESC for description, then the leaf. That gives
        /// GEOD_ELLI_ELLI_DESC_ACTUATE here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema sits in the GML namespace, not the xlink one. That is why the last pair of
        /// the path array uses the gml URI while the neighbouring link attributes use the xlink
        /// URI.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace, so this leaf is named without a namespace, unlike
        /// the xlink and gml attributes above. The getter returns null both when the value is
        /// missing and when any link above it is.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// descriptionReference shortens to the same DESC token as description, so each leaf that
        /// also appears under description above gets a trailing 1, for example
        /// GEOD_ELLI_ELLI_DESC_TITLE versus GEOD_ELLI_ELLI_DESC_TITLE1. owns has no such twin above
        /// and carries no suffix; its path pair uses an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
            get {
                // Being a bool, this getter can't return null, so a missing link anywhere in the
                // chain is reported as false. That is the same value as an explicit owns of false.
                if (gml_GeodeticCRS == null) return false;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return false;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return false;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return false;
                // Worked case: with GeodeticCRS, ellipsoidalCS and EllipsoidalCS present but no
                // descriptionReference, the fourth check returns false. With the reference
                // present, its own owns value comes back unchanged.
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Follows descriptionReference rather than description. The fourth check tests that link,
        /// so a present description with no reference still yields null here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The href of the reference is returned exactly as held, with no trimming, resolving or
        /// conversion, once all four links are present.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Mirrors the href getter. When editing, keep the four null checks in this order, since
        /// the chain is read again from the gml_GeodeticCRS root each time rather than from a
        /// cached intermediate.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// ARCROLE1 pairs with the description's GEOD_ELLI_ELLI_DESC_ARCROLE at the top of the
        /// class. Renaming either column needs the suffix rule kept so the two names stay distinct.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Each access walks the whole chain again, so reading several reference attributes in a
        /// row repeats the same four lookups. The result reflects the current state of the tree,
        /// not a snapshot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Like the other link attributes, show comes back as whatever string the reference object
        /// holds. It is null when any of GeodeticCRS, ellipsoidalCS, EllipsoidalCS or
        /// descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// The path array for actuate under descriptionReference differs from the description
        /// variant only in its eighth entry, which names descriptionReference instead of
        /// description; the namespace entry before it is the same.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Closes the ellipsoidal reference group. Like the description's remoteSchema, it uses the
        /// gml namespace pair for its leaf, and its column ends in 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                if (gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The Cartesian branch starts here. The first group reads attributes of the cartesianCS
        /// element itself rather than of a nested object, so the path array has only six entries,
        /// three pairs, and the getter needs just two null checks.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOD_CART_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_type {
            get {
                // Two checks suffice, on gml_GeodeticCRS and its gml_cartesianCS; xlink_type is
                // then read directly off the cartesianCS object.
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_type;
            }
        }

        /// <summary>
        /// Column names in this group shrink to GEOD_CART_ plus the leaf, one token per path step,
        /// matching the shallower chain.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOD_CART_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_href {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_href;
            }
        }

        /// <summary>
        /// Whether the ellipsoidal branch is filled has no effect on this getter. The two branches
        /// are read independently, and only a missing GeodeticCRS or cartesianCS gives null here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOD_CART_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_role {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_role;
            }
        }

        /// <summary>
        /// This arcrole of the cartesianCS link shares its leaf name with
        /// GEOD_ELLI_ELLI_DESC_ARCROLE. The CART token, not a numeric suffix, keeps the two column
        /// names apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOD_CART_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title is read straight from cartesianCS, so a null title and a missing cartesianCS
        /// both give null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOD_CART_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_title {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_title;
            }
        }

        /// <summary>
        /// The getter passes show through untouched, with no check against allowed values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOD_CART_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_show {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_show;
            }
        }

        /// <summary>
        /// This actuate on cartesianCS is the sibling of the ellipsoidal description's actuate,
        /// with a path two element pairs shorter: three pairs instead of five.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOD_CART_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_actuate {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema again takes the gml namespace in the final pair, unlike the xlink
        /// attributes just above it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOD_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The path ends at the identifier element with no attribute pair, so the array has eight
        /// entries. The column value is the identifier's content rather than one of its attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("GEOD_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
                // identifier is an object, not a string, so it gets its own null check before
                // GmlIdentifierValue is read. Without that check, an absent identifier would throw
                // instead of giving null.
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) return null;
                // Only GmlIdentifierValue from the identifier object is exposed by this property.
                return gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The remarks chain ends at CartesianCS, so the getter needs three checks rather than
        /// four.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("GEOD_CART_CART_REMARKS", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
                // gml_remarks is returned directly as a string, so unlike identifier there is no
                // fourth object to test. Whatever the member holds, null included, is returned as
                // is.
                return gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }

        /// <summary>
        /// The Cartesian description group mirrors the ellipsoidal one above. It uses CART CART in
        /// place of ELLI ELLI in the column name, and cartesianCS and CartesianCS in the path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOD_CART_CART_DESC_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Four checks guard the walk to the Cartesian description. The href is read only once
        /// CartesianCS and its description are both present.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOD_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
                return gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Adding another leaf in this style means writing three things in step: the path array,
        /// the column name and the root-first null checks. The getter must test every object link
        /// the path array names.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOD_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
            get {
                if (gml_GeodeticCRS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
                if (gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
                // Worked case: a GeodeticCRS whose cartesianCS holds a CartesianCS without a
                // description fails the check just above and yields null. With a description
                // present, its xlink_role comes back unchanged.
                return gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
    }
}
