/*
 * Flattens the nested ProjectedCRS → baseGeodeticCRS → GeodeticCRS object graph into flat,
 * read-only String or Boolean properties, one per leaf value, so each leaf can be paired with its
 * own database column. Each getter starts at gml_ProjectedCRS and walks down the chain. If any
 * link on its path is missing it returns null, or false for the Boolean owns flag; otherwise it
 * returns the leaf value unchanged. XsdCodeXPathInfo records the schema path of each leaf as
 * namespace/name pairs, and DBColumn names the column, so the two attributes tie one XML location
 * to one column. None of the properties has a setter: values are only read from the
 * gml_ProjectedCRS graph, never written back through this code.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Web;
using AjaxPro;
using DORRATRO.Core.Xsd;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    #region ProjectedCRSPropertyType
    /// <summary>
    /// "ProjectedCRSPropertyType"-Klasse aus Schema "http://www.opengis.net/gml/3.2"
    /// </summary>
    public partial class ProjectedCRSPropertyType
    {
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_role
        {
            // Reads the xlink role attribute carried by the baseGeodeticCRS element itself, one
            // level below gml_ProjectedCRS, not anything from inside GeodeticCRS.
            get {
                // The || chain short-circuits left to right, so gml_baseGeodeticCRS is
                // dereferenced only after gml_ProjectedCRS is known to be non-null; putting the
                // second test first would throw NullReferenceException whenever no ProjectedCRS is
                // set.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            // Both links exist at this point, but the attribute may still be null, so a caller
            // sees null both for a missing path and for a missing attribute and cannot tell the
            // two apart.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_role;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_arcrole
        {
            // Same two-link walk as the role getter above, ending at the arcrole attribute of
            // baseGeodeticCRS.
            get {
                // The guard stops at baseGeodeticCRS because the attribute is read directly from
                // it; deeper links such as gml_GeodeticCRS play no part in this value and are not
                // checked.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            // Example: a ProjectedCRS whose baseGeodeticCRS has no arcrole yields null, and a
            // ProjectedCRS with no baseGeodeticCRS at all also yields null.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_arcrole;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_title
        {
            // Title attribute of the baseGeodeticCRS link; it follows the same two-check pattern
            // and maps to its own PROJ_BASE_ column.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            // The string is returned as stored, with no trimming or conversion before it reaches
            // the column.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_title;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_show
        {
            // The show value is passed through as a raw String; this getter does not compare it
            // against any list of allowed xlink show values.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_show;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_actuate
        {
            // The actuate getter repeats the guard word for word; any change to how the chain is
            // walked has to be made in every getter here, because none of them calls a shared
            // helper.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_actuate;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_remoteSchema
        {
            // remoteSchema belongs to the gml namespace rather than xlink, as its XsdCodeXPathInfo
            // pair shows, but it sits on the same baseGeodeticCRS element and needs the same two
            // null checks.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PROJ_BASE_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_identifier
        {
            // Descends one level further, into GeodeticCRS and then into its identifier object,
            // which makes a four-link chain rather than two.
            get {
                // Four checks are needed because the result is a member of gml_identifier, not
                // gml_identifier itself; without the last test, a GeodeticCRS that has no
                // identifier would throw on the next line instead of yielding null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier == null)
                    return null;
            // Returns the GmlIdentifierValue member rather than the identifier object, so the
            // column receives a plain String.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("PROJ_BASE_GEOD_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_remarks
        {
            // remarks is read straight off GeodeticCRS, so the path has only three links to test.
            get {
                // Unlike the identifier getter there is no fourth test: gml_remarks is itself the
                // leaf, and a null value simply passes through as the result.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_remarks;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PROJ_BASE_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_type
        {
            // First of the getters under GeodeticCRS.description. All of them guard the same four
            // links and differ only in which member of gml_description they return.
            get {
                // Example: ProjectedCRS, baseGeodeticCRS and GeodeticCRS are present but
                // description is absent; the fourth test is true, so null is returned before
                // gml_description is dereferenced.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            // Reads the xlink type of the description element, not of the surrounding
            // baseGeodeticCRS link, whose type is not exposed here.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_href
        {
            // href of the description element. Its column is PROJ_BASE_GEOD_DESC_HREF, while the
            // descriptionReference href further down uses PROJ_BASE_GEOD_DESC_HREF1, so the two
            // values stay in separate columns.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            // The href is returned as a String; nothing here resolves or follows it.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_role
        {
            // Role attribute of description, behind the same four-link guard as its neighbours.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_arcrole
        {
            // Arcrole of description. Its column name carries no numeric suffix, which marks it as
            // the description branch rather than the descriptionReference branch.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_title
        {
            // Title of description. A missing description and a description without a title both
            // come back as null.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_show
        {
            // Show attribute of description, returned as stored once all four links are present.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_actuate
        {
            // Actuate attribute of description; the guard and the return differ from the other
            // description getters only in the member read last.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_gml_remoteSchema
        {
            // This remoteSchema is gml-namespaced like the one on baseGeodeticCRS, but it lives on
            // the description element and so maps to a separate column,
            // PROJ_BASE_GEOD_DESC_REMOTESCHEMA.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("PROJ_BASE_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_StringOrRefTypeValue
        {
            // StringOrRefTypeValue has an empty namespace in its XsdCodeXPathInfo pair, unlike the
            // attribute getters around it, yet it is reached through the same gml_description
            // link.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
                    return null;
            // Returns the description's value member rather than one of its link attributes, so
            // this column holds the description content itself.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("PROJ_BASE_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public Boolean gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_owns
        {
            // This is the only getter here with a value type. A Boolean cannot be null, so a
            // missing path has to be mapped to a concrete value.
            get {
                // A missing descriptionReference, or any missing link above it, yields false, so a
                // stored false cannot distinguish an absent reference from one whose owns flag
                // really is false.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return (Boolean)false;
            // When the whole chain is present, owns is returned unchanged, so both true and false
            // pass through as set.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PROJ_BASE_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_type
        {
            // From here on the getters read GeodeticCRS.descriptionReference; the fourth test in
            // each guard is on gml_descriptionReference instead of gml_description.
            get {
                // The fourth test names gml_descriptionReference, the member that is actually
                // dereferenced on the next line; the description and descriptionReference branches
                // are guarded independently of each other.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            // The column is PROJ_BASE_GEOD_DESC_TYPE1: the trailing 1 keeps it apart from
            // PROJ_BASE_GEOD_DESC_TYPE, which the description branch already uses for its own
            // xlink type.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_href
        {
            // The href of descriptionReference maps to PROJ_BASE_GEOD_DESC_HREF1 for the same
            // reason, since both branches shorten to the same DESC prefix.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_role
        {
            // Role of descriptionReference; the guard is the same four-link chain ending at
            // gml_descriptionReference.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole
        {
            // Arcrole of descriptionReference, stored under the suffixed ARCROLE1 column.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_title
        {
            // Title of descriptionReference. Null comes back either when a link is missing or when
            // the title itself is unset.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_show
        {
            // Show attribute of descriptionReference, passed through as a raw String.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_actuate
        {
            // Actuate attribute of descriptionReference, read with the same short-circuit order as
            // every other getter here.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema of descriptionReference. Its column ends in 1 so that it does not
            // collide with the description branch's PROJ_BASE_GEOD_DESC_REMOTESCHEMA.
            get {
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
                    return null;
            // A new leaf added under this path would need the same full guard chain, plus an
            // XsdCodeXPathInfo path and a DBColumn name that no other property already uses.
            return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
    #endregion

}
