/*
 * Exposes values buried deep inside the projected CRS's base coordinate reference system as flat,
 * read-only properties, each returning one scalar from a nested object chain rooted at
 * gml_baseGeodeticCRS or gml_baseGeographicCRS. Every getter walks its chain from the root member
 * on each read and tests each link for null in order. At the first gap it returns a default: null
 * for strings, 0 for doubles, false for the bool. Each property carries an XsdCodeXPathInfo array
 * of alternating namespace URI and local name entries that traces the same path, plus a DBColumn
 * name with a German description of that path. Nothing is cached or written back, so a read always
 * reflects the chain as it stands at that moment.
 */
using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>A projected coordinate reference system is derived from the base geodetic (or geographic) crs by applying a map projection. The coordinates in a projected coordinate reference system are expressed in easting, northing (usually but not always). The axes are specified as cartesian.</summary>
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
        /// <summary>
        /// The XPath array holds eight namespace and local-name pairs, from baseGeodeticCRS down to
        /// the xlink type attribute, one for each member the getter reads in its return statement;
        /// keep the array, the null tests and the return in step when the path changes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
        {
            // Read-only: there is no setter, so values reach this column only by filling the
            // nested objects under gml_baseGeodeticCRS.
            get
            {
                // The || chain short-circuits left to right, so each test runs only after every
                // earlier link has proved non-null; moving a test ahead of its parent would
                // dereference null and throw. Example: with gml_baseGeodeticCRS set but
                // gml_GeodeticCRS null, the second test is true and the getter stops there.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    // Any gap in the seven links yields null, so a caller cannot tell a missing
                    // descriptionReference from a present one whose xlink type is itself null.
                    return null;
                }
                else
                {
                    // Reached only when all seven links exist; the result is whatever the
                    // descriptionReference holds, which may still be null.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
                }
            }
        }
        /// <summary>
        /// Same seven-link path as the type property above, ending at the href attribute; only the
        /// final member, the XPath's last pair and the column name differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
        {
            get
            {
                // Each sibling repeats the full null chain instead of sharing a helper, so a path
                // change must be copied into the condition, the return and the XPath array of
                // every property that uses it.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the href of the descriptionReference as held, with no parsing or
                    // resolution of the reference.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
                }
            }
        }
        /// <summary>
        /// Third of the descriptionReference attributes on this path; the XPath's last pair
        /// switches to the xlink namespace for role.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
        {
            get
            {
                // Identical seven tests to the two properties above; all of them fall back to null
                // together whenever any link from baseGeodeticCRS to descriptionReference is
                // absent.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // The role string is passed through unchanged.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
                }
            }
        }
        /// <summary>
        /// Path and null handling match the role property; only the final member read differs.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Example: if gml_ellipsoid is set but its gml_Ellipsoid is null, the sixth test
                // is true and null is returned before descriptionReference is touched.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the arcrole value as stored on the descriptionReference.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        /// <summary>
        /// Same descriptionReference path, reading the xlink title attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
        {
            get
            {
                // The seventh test guards descriptionReference, the last object dereferenced
                // before the title member is read.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the title unchanged, including null when the descriptionReference
                    // carries none.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
                }
            }
        }
        /// <summary>
        /// Same path again, reading the xlink show attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
        {
            get
            {
                // Seven short-circuit tests, in parent-before-child order.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the show value as held.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
                }
            }
        }
        /// <summary>
        /// Same path again, reading the xlink actuate attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Any absent link from the root to descriptionReference ends the walk with null.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the actuate value unchanged.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        /// <summary>
        /// Unlike the six xlink siblings, the last XPath pair here names remoteSchema in the GML
        /// namespace, though the null chain and the return shape are the same.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Same seven tests as the xlink properties, since remoteSchema hangs off the same
                // descriptionReference object.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    // Returns the remoteSchema string as held on the descriptionReference.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        /// <summary>
        /// The path leaves descriptionReference and reads semiMajorAxis; the last XPath pair has an
        /// empty namespace entry with MeasureTypeValue, unlike the namespaced names earlier in the
        /// array.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
        {
            // Returns a double, so an absent chain cannot surface as null and is folded into 0
            // below.
            get
            {
                // Seven tests again, but the last one guards semiMajorAxis instead of
                // descriptionReference; MeasureTypeValue itself is read without a test.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)
                {
                    // A gap anywhere in the chain returns 0, the same as a stored axis value of 0,
                    // so 0 here does not prove a value was present.
                    return 0;
                }
                else
                {
                    // Reached only when the Ellipsoid holds a semiMajorAxis; its MeasureTypeValue
                    // is returned as is.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
                }
            }
        }
        /// <summary>
        /// Nine namespace and local-name pairs, one per member read, descending through
        /// secondDefiningParameter and its SecondDefiningParameter to the isSphere flag.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
        {
            get
            {
                // Eight tests here, one more than the semiMajorAxis path, because
                // secondDefiningParameter and its inner SecondDefiningParameter must both exist
                // before isSphere can be read.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                {
                    // A missing link returns false, indistinguishable from an explicit false flag.
                    return false;
                }
                else
                {
                    // Returns the stored isSphere flag once every link through
                    // SecondDefiningParameter exists.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
                }
            }
        }
        /// <summary>
        /// Ten XPath pairs: the isSphere path with inverseFlattening in place of the flag, plus the
        /// MeasureTypeValue entry with an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
        {
            get
            {
                // Nine tests, the longest chain in this group; the ninth guards inverseFlattening
                // before its MeasureTypeValue is read.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)
                {
                    // Example: with SecondDefiningParameter present but inverseFlattening null,
                    // the ninth test is true and the result is 0.
                    return 0;
                }
                else
                {
                    // Returns the inverse flattening measure held on the SecondDefiningParameter.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
                }
            }
        }
        /// <summary>
        /// Same ten-pair shape as the inverseFlattening property, ending at semiMinorAxis and its
        /// MeasureTypeValue instead.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
        {
            get
            {
                // The ninth test guards semiMinorAxis. If a SecondDefiningParameter holds only
                // inverseFlattening, this getter returns 0 while the inverseFlattening property
                // returns its value, so a 0 here may mean the other parameter is the one set.
                if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)
                {
                    // 0 on any gap, the same default as the other measure properties.
                    return 0;
                }
                else
                {
                    // Returns the semi-minor axis measure once all nine links exist.
                    return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
                }
            }
        }
        /// <summary>
        /// Switches to the other root: two XPath pairs, baseGeographicCRS and the xlink type, with
        /// no intermediate objects.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_TYPE1", TcDescription="Unterobjekt aus baseGeographicCRS -> ")]
        public string gml_baseGeographicCRS_xlink_type
        {
            // Reads from gml_baseGeographicCRS, which is independent of gml_baseGeodeticCRS;
            // properties on both roots can return values on the same object.
            get
            {
                // Only one link to test, since the xlink attribute sits directly on
                // baseGeographicCRS.
                if (gml_baseGeographicCRS == null)
                {
                    // A missing baseGeographicCRS yields null, the same as a present one without a
                    // type.
                    return null;
                }
                else
                {
                    // Returns the type value as held on baseGeographicCRS.
                    return gml_baseGeographicCRS.xlink_type;
                }
            }
        }
        /// <summary>
        /// Same single-link path as the type property above, ending at href.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_HREF1", TcDescription="Unterobjekt aus baseGeographicCRS -> ")]
        public string gml_baseGeographicCRS_xlink_href
        {
            get
            {
                // One null test guards the only dereference in this getter.
                if (gml_baseGeographicCRS == null)
                {
                    // Null when baseGeographicCRS is absent.
                    return null;
                }
                else
                {
                    // Returns the href as held, without resolving the reference it names.
                    return gml_baseGeographicCRS.xlink_href;
                }
            }
        }
    }
}
