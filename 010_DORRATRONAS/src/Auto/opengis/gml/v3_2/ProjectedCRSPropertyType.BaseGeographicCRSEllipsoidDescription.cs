/*
 * Flattens a nested GML ProjectedCRS tree into flat, read-only properties so that selected values
 * from the ellipsoid's description and descriptionReference can be read as single-column values.
 * Each property walks from the gml_ProjectedCRS member of this partial class down through
 * baseGeographicCRS, GeographicCRS, usesGeodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid. It
 * then returns one member of the final node, or null (false for the one bool) when any link is
 * missing. Each property is tagged with a DBColumn name and a path attribute. Nothing is cached,
 * so every read reflects the tree as it stands at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The string array alternates namespace and step name and starts with a namespace, so each
        /// name follows the namespace it belongs to. Here the final step, show, is preceded by the
        /// xlink namespace rather than the GML one. The DBColumn name SHOW differs from SHOW1 on
        /// the descriptionReference show property further down, which keeps the two show values in
        /// separate columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "description", "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
            // The property has only a getter, so it cannot be assigned. To change what it returns,
            // change the nested objects under gml_ProjectedCRS; the next read picks the change up.
            get {
                // The || operators short-circuit from left to right, so each deeper member is only
                // read after every link above it has tested non-null, and the chain itself never
                // dereferences null. For example, with gml_ProjectedCRS set but
                // gml_baseGeographicCRS null, the second test is true, evaluation stops there, and
                // null is returned. The last test is on gml_description because xlink_show is read
                // from it.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Same path as the show property above, ending in the xlink actuate step instead. The
        /// DBColumn name ends in ACTUATE with no numeric suffix, since only the description branch
        /// has an actuate property in this file.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "description", "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            // Read-only like its siblings; the value is recomputed from the tree on each access
            // rather than stored.
            get {
                // Uses the same eight null tests as the show getter, in the same order, ending at
                // gml_description. If the path-walking logic ever needs to change, each copy in
                // this file must be edited the same way, because none of them shares a helper.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the xlink steps, the namespace written before remoteSchema is the GML namespace,
        /// so this value is tied to the GML namespace in the path metadata even though it sits
        /// beside the xlink values on the same description node.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "description", "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            // The getter derives its result purely from gml_ProjectedCRS; it has no side effects
            // and can be read repeatedly.
            get {
                // A null result covers two cases that the caller cannot tell apart: some link on
                // the path from gml_ProjectedCRS to gml_description is missing, or every link is
                // present but gml_remoteSchema itself is null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The namespace before StringOrRefTypeValue is an empty string, unlike the xlink and GML
        /// namespaces used for the other final steps. This step is the content value of the
        /// description node rather than one of its attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "description", "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            // Read-only accessor; the text it returns is whatever StringOrRefTypeValue currently
            // holds on the description node.
            get {
                // The null chain ends at gml_description, the same as the three properties above,
                // because StringOrRefTypeValue is a member of that node. A tree with Ellipsoid
                // present but description absent yields null here even if descriptionReference is
                // filled.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// First of the properties that read from descriptionReference instead of description. Its
        /// final step, owns, is preceded by an empty namespace like StringOrRefTypeValue. It is the
        /// only property in this file typed bool.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "",
                "owns"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            // Because the return type is bool rather than a nullable bool, the getter cannot
            // return null and substitutes false whenever the path is incomplete.
            get {
                // The last test here is on gml_descriptionReference, not gml_description, so this
                // property and the six below it depend on a different final node than the four
                // above. A missing descriptionReference returns false, which reads the same as a
                // present descriptionReference whose owns is false.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return false;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The DBColumn name carries a 1 suffix like the other descriptionReference columns in this
        /// file. The path array places the xlink namespace before type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            // Getter only; the type value is fetched from descriptionReference on each read.
            get {
                // Example trace: with every link down to Ellipsoid set and
                // gml_descriptionReference null, the first seven tests are false, the eighth is
                // true, and null is returned without touching xlink_type. With
                // descriptionReference set, the else branch returns its xlink_type, which may
                // itself be null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Path metadata matches the type property except for the final step, href. The column name
        /// ends in HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
            // No setter; assigning an href has to go through the descriptionReference object
            // itself.
            get {
                // Guarded by the same eight descriptionReference tests as type, so href and type
                // are both null whenever the reference node or any ancestor is missing. That
                // includes the case where gml_ProjectedCRS itself is null, which the first test
                // catches.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Final step role, under the xlink namespace; column ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
            // Computed on every access; nothing is stored in this partial class for it.
            get {
                // Example: if gml_usesGeodeticDatum is null, evaluation stops at the fourth test
                // and returns null. GeodeticDatum, ellipsoid and the nodes below are never read,
                // so a tree cut short at any depth is handled the same way.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Final step arcrole, again with the xlink namespace before it; column ARCROLE1. It pairs
        /// with the role property above on the same descriptionReference node.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
            // Read-only; reflects the current arcrole of descriptionReference.
            get {
                // Shares the guard of the other descriptionReference properties. Only the member
                // read in the else branch differs, so adding a new attribute of
                // descriptionReference would mean copying this whole chain with a new final
                // member.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Final step title under the xlink namespace; column TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            // Getter only, with no caching, like every property here.
            get {
                // Returns null both for a broken path and for a present descriptionReference with
                // no title. Callers needing to tell these apart must inspect the nested objects
                // directly.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Second show property in this file. It reads from descriptionReference, whereas the first
        /// one reads from description, and the column name SHOW1 keeps it apart from SHOW. The path
        /// arrays of the two differ only in the step before the final one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS", "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS", "http://www.opengis.net/gml/3.2",
                "GeographicCRS", "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum", "http://www.opengis.net/gml/3.2",
                "GeodeticDatum", "http://www.opengis.net/gml/3.2",
                "ellipsoid", "http://www.opengis.net/gml/3.2",
                "Ellipsoid", "http://www.opengis.net/gml/3.2",
                "descriptionReference", "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // Read-only accessor, evaluated fresh on each read.
            get {
                // The guard ends at gml_descriptionReference, so this show can be non-null while
                // the description-side show is null, or the other way round, depending on which of
                // the two nodes the tree contains.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                else
                    return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }
    }
}
