/*
 * Read-only string properties that flatten values from one nested object chain into single named
 * values. The chain runs gml_ProjectedCRS → gml_baseGeodeticCRS → gml_GeodeticCRS →
 * gml_ellipsoidalCS, then on to gml_EllipsoidalCS and its gml_description for the deeper values.
 * Each getter walks the chain from the top and returns null as soon as any link is missing, so
 * reading a property never throws on an incomplete object. Each property has no setter and keeps
 * no state of its own; it re-reads the live chain on every access. Each property also carries two
 * attributes: one listing the element path as namespace and local-name pairs, and one naming a
 * database column with a description string.
 */
using System.Xml.Serialization;
using System.Data.SqlClient;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xml;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    #region 数据类型 ProjectedCRSPropertyType模型类
    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The attribute arguments come in pairs of namespace URI and local name, read left to
        /// right from the outer element down to the value. Here that is four gml steps and then the
        /// xlink "type" attribute, which matches the four links the getter walks below.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type {
            // The getter has no cached field behind it, so two reads can give different results if
            // the chain is changed between them.
            get {
                // The || tests stop at the first true one, so each deeper link is only touched
                // after every link above it has been seen as non-null. For example, with
                // gml_ProjectedCRS set but gml_baseGeodeticCRS null, the second test is true and
                // the gml_GeodeticCRS and gml_ellipsoidalCS tests never run.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    // A missing link anywhere in the chain gives the same null as a value that is
                    // simply unset, so callers cannot tell these two cases apart from this
                    // property alone.
                    return null;
                }

                // All four links are known to be non-null here, so the read cannot throw. The
                // string is passed through as stored, with no trimming or defaulting.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type;
            }
        }
        /// <summary>
        /// The path is the same as the type property above, ending in the xlink "href" attribute.
        /// The column name keeps the same shortened prefix and adds HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href {
            get {
                // The guard checks the same four links in the same order as the other
                // ellipsoidalCS-level getters. If the chain depth changes, every copy of this
                // guard has to change with it.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                // The href string is returned as stored, without checking its form.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_href;
            }
        }
        /// <summary>
        /// The last pair is the xlink "role" attribute on the same ellipsoidalCS element as the two
        /// properties above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role {
            get {
                // The guard is identical to the type and href getters, so all three give null
                // together when any of the four links is missing.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_role;
            }
        }
        /// <summary>
        /// The last pair is the xlink "arcrole" attribute. The column name follows the same pattern
        /// of a shortened path plus the attribute name in capitals.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole {
            get {
                // The guard is the same four-step walk, so an ellipsoidalCS with no arcrole and a
                // chain with no ellipsoidalCS both give null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// The last pair is the xlink "title" attribute on the ellipsoidalCS element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                // The title is handed back as stored. An empty string stays empty and is not
                // turned into null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_title;
            }
        }
        /// <summary>
        /// The last pair is the xlink "show" attribute. The property is typed as string, so
        /// whatever is stored on the ellipsoidalCS object is returned as text without being mapped
        /// to another type.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show {
            get {
                // The null checks go from the outermost link inward, in the same order as the path
                // in the attribute above.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show;
            }
        }
        /// <summary>
        /// The last pair is the xlink "actuate" attribute, which is the last xlink attribute read
        /// at the ellipsoidalCS level.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                // Like "show", actuate comes back as the stored string with no conversion.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the properties above, the final pair here uses the gml namespace and not xlink,
        /// so the path ends in the gml "remoteSchema" attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema {
            get {
                // Same four-link guard as the xlink properties, since remoteSchema sits on the
                // same ellipsoidalCS object.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) {
                    return null;
                }

                // This is the last value read directly from gml_ellipsoidalCS. The properties
                // below go one level deeper, into its gml_EllipsoidalCS child.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This path adds a fifth gml step, EllipsoidalCS, before the "identifier" element. The
        /// column name adds a second ELLI segment to show the extra level.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier {
            get {
                // Six links are checked here, not five: gml_identifier itself is also tested
                // because the return line reads a member of it. If it is missing, the result is
                // null and not an exception.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) {
                    // A missing identifier object and an identifier whose value is null both come
                    // out as null here.
                    return null;
                }

                // The string comes from GmlIdentifierValue on the identifier object and not from
                // the object itself, which is why the guard above also has to check
                // gml_identifier.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The path ends at the "remarks" element under EllipsoidalCS, one level below the
        /// ellipsoidalCS property element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks {
            get {
                // Five links are checked: the four shared ones plus gml_EllipsoidalCS. gml_remarks
                // is not checked because it is returned as it is and never dereferenced.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) {
                    return null;
                }

                // If gml_remarks is null, that null passes straight through, which gives the same
                // result as a missing link higher up.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks;
            }
        }
        /// <summary>
        /// The path goes one step further, to the "description" element under EllipsoidalCS, and
        /// ends in its xlink "type" attribute. The seven-step path in the attribute matches the six
        /// links in the guard plus the final attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
            get {
                // Six links are checked, ending with gml_description. Leaving out that last test
                // would make the return line throw whenever an EllipsoidalCS has no description.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // The xlink type is read from the description object and not from ellipsoidalCS,
                // so it is a separate value from the property of the same attribute name near the
                // top.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The last pair is the xlink "href" attribute on the description element. Its column name
        /// uses the DESC segment to keep it apart from the ellipsoidalCS-level href column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
            get {
                // This is the same six-link guard as the description type getter, so a missing
                // description gives null for every description-level property at once.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // The href is returned as stored on the description object.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The last pair is the xlink "role" attribute of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role {
            get {
                // If gml_EllipsoidalCS is null, the fifth test ends the check before
                // gml_description is read, and the result is null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// The last pair is the xlink "arcrole" attribute of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // The arcrole is passed through without any change or check of its value.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The last pair is the xlink "title" attribute of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // An unset title on an existing description gives null, just as a missing
                // description does.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// The last pair is the xlink "show" attribute of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // The show value is returned as the stored string, with no mapping to another
                // type.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// The last pair is the xlink "actuate" attribute of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
            get {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // The actuate string is read straight from the description object once all six
                // links are known to be present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// As at the ellipsoidalCS level, remoteSchema here uses the gml namespace in its last
        /// pair, not the xlink namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            get {
                // The guard is the same six-link walk as the other description-level getters, so
                // adding or removing a link in the chain means changing all seven of these guards
                // together.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
                    return null;
                }

                // This is the deepest value read in this part of the class, six object links below
                // this instance.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
    }
    #endregion
}
