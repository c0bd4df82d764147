/*
 * Exposes values nested deep inside a projected CRS object graph as flat, read-only properties on
 * ProjectedCRSPropertyType, so each can be mapped to one database column. Every getter walks a
 * chain that starts at the class's gml_ProjectedCRS member and tests each link for null in order.
 * As soon as a link is missing, it returns a fallback: null for strings, or the UndefinedDefault
 * member for the xlink enum types. One group reads the xlink and remoteSchema attributes of a
 * descriptionReference under the Cartesian coordinate system. The other reads the same attributes
 * from the sphericalCS element, plus two values of the SphericalCS inside it. No getter writes
 * state, so the properties can be read in any order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
    public partial class ProjectedCRSPropertyType
	{
        /// <summary>
        /// The XsdCodeXPathInfo array alternates namespace URI and local name. Its fourteen entries
        /// therefore describe seven steps: ProjectedCRS, baseGeodeticCRS, GeodeticCRS, cartesianCS,
        /// CartesianCS, descriptionReference, and finally the xlink type attribute. DBColumn names
        /// the target column. Because this property returns an enum rather than a string, DBColumn
        /// also gives DbType.String with a length hint of 255, which the string-typed properties in
        /// this file leave out.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
        {
            // Only a getter is declared, so the value comes entirely from the nested object graph
            // and cannot be assigned through this property.
            get
            {
                // The tests rely on || short-circuiting: each member access runs only after the
                // link before it has proved non-null. Placing a test ahead of its parent's test
                // would throw NullReferenceException. For example, if gml_baseGeodeticCRS is null,
                // the second test is true and the third, which dereferences it, never runs.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Reached only when all six links exist, and the stored enum value is returned
                // unchanged. A caller therefore cannot tell a missing chain apart from a
                // descriptionReference whose xlink_type itself holds UndefinedDefault.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Same seven-step path as the type property, ending at the xlink href attribute instead.
        /// The property is string-typed, so DBColumn carries neither a DbType nor a length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Uses the same six-link null chain as the type getter, but the fallback is null.
                // A present descriptionReference whose xlink_href is null produces the same
                // result, so both cases look identical to the caller.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return null;
                // All six links are known to be non-null here, so reading xlink_href cannot throw.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Follows the same path as the href property, ending at the xlink role attribute. It keeps
        /// the same column-name pattern with the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                // Each link is checked in parent-to-child order for the reason given on the type
                // getter. Any missing link yields null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Same path again, ending at the xlink arcrole attribute. The attribute array differs from
        /// the role property only in its final local name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Like the other string getters in this group, returns null if any of the six
                // links is missing.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same path, ending at the xlink title attribute. This is the last plain-string xlink
        /// attribute in the Cartesian group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                // A missing link and an unset title both come back as null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// The show attribute is an enum, like type. DBColumn therefore again declares
        /// DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                // The fallback is showType.UndefinedDefault rather than null, because an enum
                // cannot hold null. A stored UndefinedDefault and a broken chain return the same
                // value.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Same pattern as show, for the actuate enum. DbType.String and the length hint of 255
        /// appear again.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Returns actuateType.UndefinedDefault when any of the six links is null, keeping
                // the enum getters consistent with each other.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The final pair of the attribute array uses the GML namespace rather than the xlink
        /// namespace, because remoteSchema is a GML attribute on descriptionReference. It is
        /// string-typed, so no DbType is given.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Uses the same six-link null chain as the xlink getters above; null is the
                // fallback.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Starts the sphericalCS group. The path has five steps (ten entries) because these
        /// attributes sit on the sphericalCS property element itself, not on an object nested below
        /// it. The column names here have no trailing 1. Being an enum, this property again
        /// declares DbType.String with length 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_type
        {
            get
            {
                // Only four links are tested, since xlink_type is read directly from
                // gml_sphericalCS. If gml_GeodeticCRS is null, the third test ends the chain
                // before gml_sphericalCS is touched.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // As with the Cartesian type getter, the stored enum comes back unchanged, so
                // UndefinedDefault here is ambiguous between a missing chain and a stored value.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
            }
        }

        /// <summary>
        /// Reads href from the sphericalCS element, following the same five-step path as the type
        /// property above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_href
        {
            get
            {
                // Uses the four-link chain of the sphericalCS group; a missing link and an unset
                // href both give null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the sphericalCS element; only the final local name in the array
        /// changes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_role
        {
            get
            {
                // Performs the same four ordered null tests as the other sphericalCS getters.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the sphericalCS element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole
        {
            get
            {
                // Returns null if any of the four links is missing.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of the sphericalCS element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_title
        {
            get
            {
                // A missing link gives null, the same result as a title that was never set.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
            }
        }

        /// <summary>
        /// The show enum for the sphericalCS element. DBColumn again carries DbType.String with
        /// length 255 because the value is not a string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_show
        {
            get
            {
                // Falls back to showType.UndefinedDefault when any of the four links is null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
            }
        }

        /// <summary>
        /// The actuate enum for the sphericalCS element, declared with the same DbType and length
        /// hint as show.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when any of the four links is null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema from the sphericalCS element. The final pair names the GML namespace
        /// instead of xlink, as in the Cartesian group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema
        {
            get
            {
                // Performs the same four-link check as the xlink getters of the sphericalCS group;
                // null is the fallback.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Descends one level further into the SphericalCS object under sphericalCS, so the path
        /// has six steps (twelve entries). The column name repeats the abbreviated SPHE segment for
        /// the two levels.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier
        {
            get
            {
                // Checks six links, the last being gml_identifier itself, because the getter
                // dereferences it to read GmlIdentifierValue. Dropping that final test would throw
                // NullReferenceException for a SphericalCS without an identifier.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null)
                    return null;
                // Returns the GmlIdentifierValue member of the identifier object rather than the
                // object itself, so the column receives a string.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Reads the remarks of the SphericalCS object, following the same six-step path as
        /// identifier.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks
        {
            get
            {
                // Only five links are tested, one fewer than for identifier, because gml_remarks
                // is returned as is and nothing is dereferenced on it.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
                    return null;
                // Returns gml_remarks directly, so a SphericalCS without remarks yields null, the
                // same result as a broken chain.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }
    }
}
