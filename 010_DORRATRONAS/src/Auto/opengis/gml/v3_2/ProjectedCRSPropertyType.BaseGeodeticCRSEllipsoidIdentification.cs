/*
 * Exposes values from deep inside a ProjectedCRS tree as flat, read-only string properties:
 * attributes of the ellipsoid property element, plus the identifier, remarks and description link
 * attributes of the Ellipsoid object it holds. Each property carries two attributes: a column name
 * with a description text, and an array of alternating namespace URI and local name strings that
 * spells out the same path as its summary. Every getter starts at gml_ProjectedCRS and moves down
 * one level at a time. It returns null at the first missing link; otherwise it returns the member
 * at the end of the path. The properties keep no state of their own and only read the current
 * tree, so they can be read in any order and always reflect the tree at the moment of the call.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class ProjectedCRSPropertyType
    {
        #region Props
        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/@xlink:title
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            // Reads the title attribute of the ellipsoid property element through six links, with
            // the root first. The path array above holds six element steps and one xlink attribute
            // step as namespace/name pairs, which is fourteen strings. The getter returns null if
            // any link is absent. A caller therefore can't tell a missing branch from an ellipsoid
            // whose title is null.
            get
            {
                // Every check starts again from gml_ProjectedCRS instead of keeping a link in a
                // local variable. The order of the checks is what makes each member access safe: a
                // deeper link is only read after every shallower link has been confirmed non-null.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                // Example: a tree whose geodeticDatum element exists but holds no GeodeticDatum
                // passes the first four checks and returns null here, and the ellipsoid level is
                // never read.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // Reached only when all six links are non-null. Whatever xlink_title yields is
                // passed through unchanged, so an empty string stays an empty string rather than
                // turning into null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/@xlink:show
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            // Walks the same six links as the title getter and differs only in the final member,
            // the xlink show attribute. A change to this path has to be repeated in every
            // ellipsoid attribute getter, together with the matching column string and path array.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // The last guard before the ellipsoid object itself is read. Removing it would
                // make a missing ellipsoid throw a NullReferenceException instead of returning
                // null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // Returns the xlink show value of the ellipsoid element, or null if that attribute
                // is unset.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/@xlink:actuate
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            // Reads the xlink actuate attribute of the same ellipsoid element. There is no setter,
            // so this value can only change through the objects in the tree under
            // gml_ProjectedCRS, never through this property.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // All six checks are needed because the ellipsoid attributes sit one level above
                // the Ellipsoid object, so the Ellipsoid child is not checked here.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // Returns the actuate value; null here means either a missing path or an unset
                // attribute.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/@gml:remoteSchema
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            // The final step in the path array is in the GML namespace rather than the xlink
            // namespace, but the traversal is the same six-link walk used for the xlink attributes
            // of this element.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // Returns gml_remoteSchema from the ellipsoid element after the same six guards as
                // its sibling getters.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/identifier
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            // The deepest getter in the ellipsoid group, with eight checks. The value comes from a
            // member of the gml_identifier object rather than from gml_identifier itself, so one
            // more link must be verified than for remarks. The path array has eight element pairs,
            // which is sixteen strings.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // From here on the path enters the Ellipsoid object inside the ellipsoid property
                // element. An ellipsoid element that carries only link attributes and no Ellipsoid
                // child returns null here.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Required because the return below dereferences gml_identifier. Without this
                // check, an Ellipsoid that has no identifier would throw a NullReferenceException
                // instead of yielding null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null) return null;
                // Returns GmlIdentifierValue from the identifier object, which is null if that
                // member is itself null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/remarks
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            // Uses seven checks, one more than the ellipsoid attribute getters, because
            // gml_remarks is a member of the Ellipsoid object. No check on gml_remarks itself is
            // needed, since nothing is read past it.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                // Example: an Ellipsoid that is present but has null remarks passes this check,
                // and the return then yields null anyway.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Returns gml_remarks as the property's string value, with no further conversion
                // here.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:type
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            // Opens the description group: eight checks down to the description object, whose
            // xlink type attribute is returned. The path array has eight element pairs and one
            // attribute pair, which is eighteen strings.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Guards the description object, because every getter in this group reads an
                // attribute on it. An Ellipsoid without a description returns null from this
                // check.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the xlink type of the description, or null if it is unset.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:href
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            // Same eight-link walk as the description type getter; only the final xlink member
            // differs, and the column string ends in DESC_HREF accordingly.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Without this guard, reading href from a missing description would throw instead
                // of returning null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the href attribute of the description as it is, with no resolution or
                // check of the reference.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:role
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            // Reads the xlink role attribute of the description. Like its siblings, it shares the
            // PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC column prefix and differs only in the suffix
            // and the final path pair.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // The eighth and last guard; once it passes, every link from the root down to the
                // description is known to be non-null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the role attribute of the description, or null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:arcrole
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            // Reads the xlink arcrole attribute of the description. Its path array matches the
            // role getter in every pair except the last local name.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Each check reads the chain afresh from the root, so the description object being
                // tested is the one current at that moment.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns arcrole unchanged; null covers both a missing path and an unset
                // attribute.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:title
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            // Reads the xlink title of the description. It is distinct from the ellipsoid title
            // getter at the top, which stops six links down and maps to a column without the
            // ELLI_DESC part.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // A present Ellipsoid without a description returns null here, even when the
                // ellipsoid element carries its own title.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the description's title.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:show
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
            // Reads the xlink show attribute of the description. It mirrors the ellipsoid show
            // getter but is two levels deeper: Ellipsoid, then description.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Same description guard as in the other getters of this group, kept for the same
                // reason: the return reads a member of the description.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the description's show value, or null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// XPath-Pfad: /ProjectedCRS/baseGeodeticCRS/GeodeticCRS/geodeticDatum/GeodeticDatum/ellipsoid/Ellipsoid/description/@xlink:actuate
        /// </summary>
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
        {
            // Last getter of the description group. It reads the xlink actuate attribute after
            // eight checks, and its column string ends in DESC_ACTUATE.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
                // Guard that stops a missing description from reaching the member access below.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
                // Returns the description's actuate value unchanged, or null if it is unset.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }
        #endregion

    }
}
