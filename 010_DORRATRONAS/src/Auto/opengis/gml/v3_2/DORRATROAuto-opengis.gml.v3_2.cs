/*
 * Flattens values found deep inside a ProjectedCRS property object into read-only string and bool
 * properties on ProjectedCRSPropertyType, so that each value is tied to one database column name
 * and one XML path through its attributes. Every getter walks the same chain: gml_ProjectedCRS,
 * then gml_baseGeographicCRS, gml_GeographicCRS, gml_usesEllipsoidalCS and gml_EllipsoidalCS. From
 * there it takes either the gml_description or the gml_descriptionReference branch and reads one
 * member. The walk stops at the first null link and yields null, or false for the one bool member.
 * Nothing is cached, so each read reflects the object graph at that moment and no call order is
 * needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class ProjectedCRSPropertyType
    {
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_href
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href
        {
            // Walks the chain one link at a time from the root. The result is the href stored on
            // the description node, or null when any link is missing. A null href on an existing
            // description also comes back as null, so the value alone does not tell the two cases
            // apart.
            get
            {
                // The root check must come first because every later condition dereferences
                // gml_ProjectedCRS. An unset root yields null without touching any other member.
                if (gml_ProjectedCRS == null)
                    return null;
                // Example: with the root present but gml_baseGeographicCRS null, the walk stops
                // here with null and the four deeper checks never run.
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                // Each condition repeats the full path from the root instead of holding the
                // previous link in a local variable, so every step re-reads the chain from this
                // object.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // This is the last guard before the leaf. The description node itself must exist,
                // since xlink_href is read directly from it.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Reached only when all six links are non-null. The href string is returned as
                // stored, with no further processing.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_role
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role
        {
            // Uses the same guarded walk as the href getter but ends at the role member of the
            // same description node. The column name ROLE, without a suffix, marks the description
            // branch, while ROLE1 further down belongs to descriptionReference.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                // Order matters here. Testing a deeper link before this one would dereference a
                // null gml_baseGeographicCRS and throw instead of returning null.
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // The description node is the shared parent of the first seven getters in this
                // file, so a null here makes all of them return null together.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // A missing role on a present description and a missing description both produce
                // null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_arcrole
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole
        {
            // There is no setter, so this value changes only when the nested description object is
            // edited. The next read picks up the change, because nothing is stored on this class.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                // If gml_GeographicCRS is absent, the walk ends here. For example, a base CRS
                // property with no GeographicCRS inside gives null for arcrole.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Returns the arcrole member of the description node as is.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_title
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
        {
            // The XPath attribute above lists seven namespace and local-name pairs, one per step
            // of this walk. The getter follows the same steps in the same order through the object
            // graph, ending at title.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                // The fourth link is tested only after the first three have been proven non-null.
                // A null gml_usesEllipsoidalCS ends the walk with null.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Returns the description's title member, which may itself be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_show
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
        {
            // Like the other description getters, this property performs a fixed series of member
            // reads on every call, since each check restarts from gml_ProjectedCRS. Reading many
            // columns repeats the same walk once per column.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                // The fifth link, gml_EllipsoidalCS, is the parent of both the description and the
                // descriptionReference branches. A null here makes every property in this file
                // return null, or false for owns.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Returns the show member of the description node unchanged.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> xlink_actuate
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
        {
            // Getter for the actuate member of the description node. Its column ACTUATE exists
            // only for the description branch in this class.
            get
            {
                // As in every getter here, the root is tested first so that the deeper conditions
                // can dereference it.
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // The description guard keeps xlink_actuate from being read on a null node.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Example: with all links present and actuate unset on the description, the null
                // stored there passes through unchanged.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> gml_remoteSchema
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
        {
            // Unlike the xlink members above, the last pair in the path attribute uses the gml
            // namespace. The getter still applies the same six guards and reads gml_remoteSchema
            // from the description node.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                // The guards follow the attribute's pair order exactly, so changing one means
                // changing the other to keep the path and the walk in step.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Returns the remoteSchema member, or null when it is unset on an existing
                // description.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_description aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> StringOrRefTypeValue
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
        {
            // Reads the StringOrRefTypeValue member of the description node. The guards are
            // identical to the getters above, so an absent chain and an absent value both give
            // null.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // This is the final description-branch guard in this file. The next getter
                // switches to descriptionReference.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // Returned without conversion, so the column receives exactly what the description
                // node holds.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> owns
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
        {
            // This is the only bool column here. Every failed guard returns false instead of null,
            // because a bool cannot hold null. A false result therefore means either the chain is
            // incomplete or owns is false on the descriptionReference.
            get
            {
                // Example: with gml_ProjectedCRS null, the result is false, the same value as a
                // fully present chain whose owns member is false.
                if (gml_ProjectedCRS == null)
                    return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return false;
                // From this guard on, the getters test gml_descriptionReference rather than
                // gml_description. The two branches are therefore independent, and either one can
                // be null while the other is set.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return false;
                // Reached only when the whole chain down to descriptionReference exists. Returns
                // its owns flag directly.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_type
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
        {
            // This is the first string getter on descriptionReference. It reads xlink_type, which
            // has no counterpart in the description getters here, so its column is TYPE1 with no
            // plain TYPE column in this class.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                // The walk up to gml_EllipsoidalCS is shared with the description getters, so both
                // branches fail together when this link is null.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // Tests descriptionReference rather than description. A present description does
                // not help here.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the type member of descriptionReference as stored.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_href
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
        {
            // Mirrors the first getter in this file but reads from descriptionReference. Its
            // column HREF1 keeps it apart from the description href column HREF.
            get
            {
                // With no root, this returns null before any deeper member is read.
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // Example: if description is set but descriptionReference is null, this getter
                // returns null while the description href getter still returns its value.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the descriptionReference href without resolving or checking the link it
                // may hold.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_role
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
        {
            // Reads role from descriptionReference and maps it to column ROLE1. The
            // description-branch role uses ROLE.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                // A null gml_GeographicCRS stops the walk here, before the ellipsoidal links are
                // tested.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // The descriptionReference must be non-null before xlink_role is read from it.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Passes the stored role through unchanged.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_arcrole
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
        {
            // Reads arcrole from descriptionReference into column ARCROLE1. It uses the same guard
            // order as every other getter in this class.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                // Once gml_EllipsoidalCS is confirmed non-null, only the branch node remains to be
                // checked.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // The value is whatever the descriptionReference holds, null included.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_title
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
        {
            // Reads title from descriptionReference into column TITLE1, following the seven-pair
            // path in its XPath attribute.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                // The last guard before reading title on the descriptionReference node.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the title member of descriptionReference without conversion.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt gml_descriptionReference aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> xlink_show
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesEllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "EllipsoidalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
        {
            // This is the last getter in the class. It reads show from descriptionReference into
            // column SHOW1, which keeps it distinct from the description-branch column SHOW.
            get
            {
                if (gml_ProjectedCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
                    return null;
                // Without this check, a missing EllipsoidalCS would make the next condition
                // dereference null and throw.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                    return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the show member of descriptionReference, or its null when unset.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }
    }
}
