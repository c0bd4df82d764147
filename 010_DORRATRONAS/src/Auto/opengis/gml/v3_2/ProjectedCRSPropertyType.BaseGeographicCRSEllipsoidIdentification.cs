/*
 * Flattens one deep branch of a ProjectedCRS object graph into flat, read-only string properties
 * on ProjectedCRSPropertyType. The branch runs from baseGeographicCRS through GeographicCRS,
 * usesGeodeticDatum and GeodeticDatum down to the ellipsoid element, its Ellipsoid child and that
 * child's description. Each property carries an XsdCodeXPathInfo array spelling out the namespace
 * and name steps to its value and a DB.DBColumn attribute naming a column. Its getter walks the
 * same chain from gml_ProjectedCRS with a short-circuit null test and returns null as soon as any
 * link is missing. The properties share no state beyond the nested objects they read. Every get
 * re-walks the graph, and none has a setter, so values change only through the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
using DORRATRO;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Schema;

    public partial class ProjectedCRSPropertyType
    {
        /// <summary>
        /// Exposes the xlink role attribute of the ellipsoid property element. The XPath array
        /// alternates namespace URI and local name, so its fourteen strings describe seven steps:
        /// six gml elements from ProjectedCRS down to ellipsoid, then role in the xlink namespace.
        /// The DBColumn name is an abbreviated form of the same path. If the array, the column name
        /// or the getter's member chain is edited, the other two must be kept in step.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            // The property has a getter only. Its value is derived on each read from the nested
            // objects and cannot be assigned through this property.
            get
            {
                // The || operands are evaluated left to right and stop at the first true one. Each
                // deeper member is therefore read only after every shallower link has been found
                // non-null. Reordering these tests would let a missing link throw
                // NullReferenceException. For example, if gml_baseGeographicCRS is null, the
                // second test is true and nothing below it is touched.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // Null here means one of the six links is missing. A caller gets the same null
                    // when the chain is complete but the ellipsoid has no role, so the two cases
                    // cannot be told apart from this value alone.
                    return null;
                }
                // All six links are known to be non-null at this point. The role string is
                // returned as stored and may itself be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }

        /// <summary>
        /// Uses the same six-element path as the role property above but ends at the xlink arcrole
        /// attribute of the ellipsoid element. Only the last path string and the column suffix
        /// differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            // Read-only; nothing is cached, so two reads can differ if the nested objects change
            // between them.
            get
            {
                // The guard stops at gml_ellipsoid because the value read next is an attribute
                // held on that element itself, not on anything below it.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // Returns null when the chain is broken at any of the six levels.
                    return null;
                }
                // The arcrole value is passed through unchanged, including null when the attribute
                // is absent.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }

        /// <summary>
        /// Exposes the xlink title attribute of the ellipsoid element. The path matches the role
        /// and arcrole properties for six gml steps and differs only in the final attribute name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            // The getter re-evaluates the full chain on every call, so a caller reading several of
            // these properties pays for the walk each time.
            get
            {
                // Six null tests, shallowest first. Example: a ProjectedCRS whose GeographicCRS is
                // present but whose gml_usesGeodeticDatum is null stops at the fourth test and
                // returns null.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // A missing intermediate object is reported as null rather than as an
                    // exception.
                    return null;
                }
                // Returns the title string held on the ellipsoid element, which may be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }

        /// <summary>
        /// Exposes the xlink show attribute of the ellipsoid element. This is the fourth of six
        /// sibling properties that share the same seven-step path and guard and differ only in the
        /// final attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            // Getter only; the value mirrors gml_ellipsoid.xlink_show and has no independent
            // storage here.
            get
            {
                // Checks every link from gml_ProjectedCRS to gml_ellipsoid in order. The final
                // value is not tested, because returning it directly already yields null when it
                // is absent.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // Returns null for any missing link in the chain.
                    return null;
                }
                // The show value is returned as held on the ellipsoid object.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }

        /// <summary>
        /// Exposes the xlink actuate attribute of the ellipsoid element. Like the other
        /// ellipsoid-level properties, its last path pair names the xlink namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            // Read-only accessor; setting actuate requires reaching the ellipsoid object directly.
            get
            {
                // Uses the same short-circuit guard as the other ellipsoid-level properties. Each
                // dereference below depends on the test immediately before it having been false.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // Returns null if any of the six objects on the way is null.
                    return null;
                }
                // The actuate string is returned as stored, which may be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the five xlink properties above, the last path pair here uses the gml namespace.
        /// remoteSchema is therefore read as a gml attribute of the ellipsoid element, while the
        /// preceding six steps are the same.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            // Getter only; the result is read live from gml_ellipsoid.gml_remoteSchema on each
            // call.
            get
            {
                // Six tests, stopping at gml_ellipsoid, because gml_remoteSchema is a member of
                // that object.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))))
                {
                    // Returns null when the chain breaks above the ellipsoid.
                    return null;
                }
                // The remoteSchema string is returned unchanged and may be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Goes one level deeper than the properties above, into the Ellipsoid child of the
        /// ellipsoid element. Sixteen path strings give eight steps, ending at identifier. The
        /// DBColumn name repeats the ELLI part once for each of the two levels.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "identifier"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            // Read-only; the value comes from the identifier object's GmlIdentifierValue member,
            // not from a string field on the Ellipsoid.
            get
            {
                // Eight tests rather than six. gml_Ellipsoid must be checked because
                // gml_identifier is read from it. gml_identifier must also be checked because the
                // return line reads a member of it, so a null identifier would otherwise throw.
                // Example: with an Ellipsoid present but no identifier, the eighth test is true
                // and null is returned.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)))))))))
                {
                    // Null covers a missing link anywhere from gml_ProjectedCRS down to the
                    // identifier object itself.
                    return null;
                }
                // Unwraps the identifier object to its GmlIdentifierValue, so callers receive a
                // plain string.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Reads the remarks element of the Ellipsoid child. The path has the same eight steps as
        /// identifier, with remarks as the last name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "remarks"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            // Getter only; the value is gml_Ellipsoid.gml_remarks read on each call.
            get
            {
                // Seven tests, one fewer than the identifier property. gml_remarks is returned as
                // is rather than dereferenced, so a null remarks flows out as null without needing
                // its own check.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null))))))))
                {
                    // Returns null when the Ellipsoid or any object above it is missing.
                    return null;
                }
                // Returns the remarks value directly from the Ellipsoid object.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Reaches the description element of the Ellipsoid child and reads its xlink type
        /// attribute. The eighteen path strings give nine steps, the deepest in this class. The
        /// DBColumn abbreviates description as DESC.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            // Read-only; type is taken from the description object as it stands at the time of the
            // call.
            get
            {
                // Eight tests ending at gml_description, because xlink_type is a member of that
                // object. The value itself is not tested, since a null type is simply returned.
                // Example: with an Ellipsoid but no description, the last test is true and null is
                // returned.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))))
                {
                    // Returns null for a break anywhere from gml_ProjectedCRS down to
                    // gml_description.
                    return null;
                }
                // Returns the type attribute of the description element, which may be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href attribute of the Ellipsoid's description element, along the same
        /// nine-step path as the type property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            // Getter only; href cannot be set through this flattened view.
            get
            {
                // Same eight-link guard as the type property. Each test protects the member access
                // in the test that follows it.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))))
                {
                    // Returns null if the description or any object above it is absent.
                    return null;
                }
                // The href string is returned as stored on the description object.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role attribute of the Ellipsoid's description element. This is distinct
        /// from the role property at the top, which reads role from the ellipsoid element two
        /// levels higher.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            // Read-only accessor over gml_description.xlink_role.
            get
            {
                // Eight null tests in the same order as the other description-level properties.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))))
                {
                    // Returns null when the chain to the description is incomplete.
                    return null;
                }
                // Returns the description's role value, which may be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole attribute of the Ellipsoid's description element. This is
        /// separate from the arcrole property that reads the same attribute name on the ellipsoid
        /// element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            // Getter only; the value is derived from the nested description object on every read.
            get
            {
                // The guard ends at gml_description because arcrole is read from that object on
                // the return line.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))))
                {
                    // Returns null when any of the eight objects is missing.
                    return null;
                }
                // Returns the arcrole value of the description unchanged.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title attribute of the Ellipsoid's description element. It completes the
        /// set of description-level xlink properties: type, href, role, arcrole and title.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeographicCRS", 
                "http://www.opengis.net/gml/3.2", 
                "usesGeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticDatum", 
                "http://www.opengis.net/gml/3.2", 
                "ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "Ellipsoid", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            // Read-only; title is taken live from gml_description.
            get
            {
                // Eight short-circuit tests, shallowest first, so that no member of a null object
                // is ever read.
                if (((gml_ProjectedCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))))
                {
                    // Returns null if the description or any object above it is absent.
                    return null;
                }
                // Returns the description's title string, which may be null when the attribute is
                // not set.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }
    }
}
