/*
 * Exposes values from deep inside a GML projected CRS tree as flat, read-only string and bool
 * properties on ProjectedCRSPropertyType, one per database column. Each getter starts at the
 * gml_ProjectedCRS field and walks baseGeographicCRS and GeographicCRS. It then follows
 * description, descriptionReference or usesEllipsoidalCS down to a leaf value. If any link on the
 * way is null, the walk ends with null, or with false for the one bool property. Two attributes on
 * each property give a column name and an array of alternating namespace URI and local name
 * entries for the same route. Nothing is cached here, so each read reflects the tree as it is at
 * that moment, and calls can come in any order.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2{
	using System.Xml.Serialization;

	public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The path array holds namespace and name pairs. Its ten entries make five steps, from
        /// ProjectedCRS down to remoteSchema, which match the four null checks and the final read
        /// in the getter. This column name has no suffix, while the matching descriptionReference
        /// property further down adds "1" to stay distinct.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_gml_remoteSchema
        {
            // The property has only a getter, so changes must be made on the gml_ProjectedCRS
            // tree, and this value follows them on the next read.
            get
            {
                // The checks run from the outermost link inward, and each one guards the member
                // access on the following line. If one is dropped or the order is changed, a
                // missing element in the tree throws NullReferenceException instead of giving
                // null.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
                // All four links exist at this point, but the leaf can still be null and is
                // returned as it is. A caller therefore gets the same null for a missing
                // description element as for a description that has no remoteSchema.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The ninth path entry is an empty string, so the last step, StringOrRefTypeValue, has no
        /// namespace, unlike the gml-qualified remoteSchema step above. The getter still walks the
        /// same four links as the remoteSchema property.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // This is the same outermost-first chain of guards as the property above. A null
                // gml_ProjectedCRS, the usual state of an empty property element, stops the walk
                // at this first test.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
                // The value comes from the description node's own value member, not from one of
                // its attributes. It is read through the same description node as the remoteSchema
                // property above.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the only bool property in this part. Its path ends in the unqualified owns step
        /// under descriptionReference, and its getter gives false wherever the string properties
        /// give null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns" })]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_owns
        {
            get
            {
                // A missing link gives false, which is the same as an owns that exists and is
                // false, so false alone does not show whether descriptionReference is there. For
                // example, if gml_baseGeographicCRS is null, the walk stops at the next check and
                // the column gets false.
                if (gml_ProjectedCRS == null) return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return false;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return false;
                // The bool is returned directly, with no conversion.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// This property and the next six read the xlink attributes type, href, role, arcrole,
        /// title, show and actuate from descriptionReference. They share the same four links and
        /// differ only in their last path pair and the member they return. The xlink namespace in
        /// the ninth entry marks these steps as xlink attributes. Their column names keep the
        /// PROJ_BASE_GEOG_DESC prefix of the description properties and add a "1".
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                // At the fourth level only descriptionReference is tested, and description is not
                // looked at. So this property can give a value while the description-based
                // properties above give null, and the other way round.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                // xlink_type is returned as the string stored on the descriptionReference object,
                // with no trimming or checking.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// This one differs from the type property above only in its last pair, xlink href. Its
        /// column takes the same "1" suffix used across this descriptionReference group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_href
        {
            // Like every getter here, it repeats the whole walk from gml_ProjectedCRS on each
            // read, so the result always matches the current tree.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                // Returning null here, instead of throwing, lets a caller that reads every column
                // go through a ProjectedCRS that has no descriptionReference.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// The path array and the getter describe the same five steps. If one is edited without the
        /// other, they disagree about where the role value comes from.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_role
        {
            // When the whole chain is present, the role string comes straight from
            // descriptionReference. Any null link before it gives null.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Same route as the role property, with arcrole as the last xlink step.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same descriptionReference route, with title as the last xlink step. Its column is
        /// PROJ_BASE_GEOG_DESC_TITLE1.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                // This guard is what makes a GeographicCRS with no descriptionReference give null
                // for title instead of throwing.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Same route, ending in xlink show. Like the others in the group, the value is passed on
        /// as a plain string.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// This is the last xlink property on descriptionReference, ending in actuate.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The "1" suffix keeps this column separate from PROJ_BASE_GEOG_DESC_REMOTESCHEMA on the
        /// first description property, because both use the PROJ_BASE_GEOG_DESC prefix. The two
        /// paths differ only in their eighth entry, descriptionReference against description. Here
        /// the last pair uses the gml namespace instead of xlink.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The next eight properties repeat the descriptionReference group in the same order, seven
        /// xlink attributes and then remoteSchema, but they read from usesEllipsoidalCS under
        /// GeographicCRS. Their column prefix is PROJ_BASE_GEOG_USES and they have no "1" suffix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "type" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                // The fourth check moves to gml_usesEllipsoidalCS. The description branches play
                // no part here, so this group gives values whether or not those branches exist.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_type;
            }
        }

        /// <summary>
        /// Same usesEllipsoidalCS route as the type property, ending in xlink href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "href" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                // If usesEllipsoidalCS is missing, this guard returns null before its href is
                // read.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_href;
            }
        }

        /// <summary>
        /// Same route, ending in xlink role. The column is PROJ_BASE_GEOG_USES_ROLE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "role" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_role;
            }
        }

        /// <summary>
        /// Same route, ending in xlink arcrole.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "arcrole" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same route, ending in xlink title. As in the rest of this file, the path array repeats
        /// the gml namespace for every step except the last.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "title" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_title;
            }
        }

        /// <summary>
        /// Same route, ending in xlink show.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "show" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_show;
            }
        }

        /// <summary>
        /// This is the last xlink property on usesEllipsoidalCS, ending in actuate.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.w3.org/1999/xlink",
            "actuate" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// This closes the usesEllipsoidalCS group with the gml-qualified remoteSchema. The
        /// descriptionReference group needs "1" to tell its remoteSchema column apart from the
        /// description one, but this column's USES prefix already makes it distinct.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "ProjectedCRS",
            "http://www.opengis.net/gml/3.2",
            "baseGeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "GeographicCRS",
            "http://www.opengis.net/gml/3.2",
            "usesEllipsoidalCS",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The path has twelve entries, or six steps, because it goes into EllipsoidalCS inside
        /// usesEllipsoidalCS before it reaches identifier. The identifier leaf is an object, not a
        /// string. The getter checks it for null and returns its GmlIdentifierValue, so the column
        /// holds that string and not the object.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "identifier" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier
        {
            get
            {
                // This getter makes six checks, the most of any here except the description type
                // property below, which also makes six. Each one covers a level that can be absent
                // from the tree.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) return null;
                // This check guards the .GmlIdentifierValue access on the next line. Without it,
                // an EllipsoidalCS with no identifier would throw when read.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Same six-step route as the identifier property, ending in remarks. The getter needs only
        /// five checks, because remarks is read as a string with no further member access.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "remarks" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) return null;
                // remarks is returned as it is, so null here can mean either a missing link or an
                // EllipsoidalCS with no remarks.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
            }
        }

        /// <summary>
        /// This is the deepest path in this part, with fourteen entries or seven steps, and its
        /// column name adds ELLI_DESC. This description belongs to EllipsoidalCS, not to
        /// GeographicCRS, even though the local name is the same. So this value is unrelated to the
        /// two description properties at the top.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "type" })]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type
        {
            get
            {
                // Six guards run outermost first before xlink_type is read. If any of
                // gml_ProjectedCRS, baseGeographicCRS, GeographicCRS, usesEllipsoidalCS,
                // EllipsoidalCS or its description is null, the getter gives null.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) return null;
                // This check on EllipsoidalCS's description guards the xlink_type access. The
                // GeographicCRS description checked in earlier getters has no effect here.
                if (gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        }
    }
}
