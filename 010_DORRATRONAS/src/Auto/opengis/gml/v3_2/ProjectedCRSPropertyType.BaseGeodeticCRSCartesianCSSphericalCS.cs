/*
 * Exposes attributes nested deep inside a projected coordinate reference system's object graph as
 * flat, read-only string properties on the partial ProjectedCRSPropertyType class. Each property
 * is tagged with the database column and XML path it stands for. Every getter starts at the
 * gml_ProjectedCRS member and walks through baseGeodeticCRS and GeodeticCRS. From there it goes
 * either into cartesianCS, its CartesianCS and that object's descriptionReference, or into
 * sphericalCS, its SphericalCS and that object's description. No property has a setter and none
 * caches a result, so each read walks the current object graph again. A missing link anywhere on
 * the path gives null instead of an exception.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using GeoLib;

    public partial class ProjectedCRSPropertyType
    {

        /// <summary>
        /// Create-als2_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        // gml:title
        // type:string:use:optional; 
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
            // The title is read-only. It can only be changed by editing the descriptionReference
            // object reached through gml_ProjectedCRS, and the next read of this property sees
            // that change at once.
            get
            {
                // The six null tests run left to right, and || stops at the first one that is
                // true, so each member is read only after its owner was found non-null. Moving a
                // deeper test ahead of a shallower one would throw a NullReferenceException when
                // the parent is missing. Example: if gml_baseGeodeticCRS is set but
                // gml_GeodeticCRS is null, the third test is true, and cartesianCS and the links
                // below it are never touched.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    // A missing object anywhere on the path and a present descriptionReference
                    // whose title is null both give null, so callers cannot tell these two cases
                    // apart from this value alone.
                    return null;
                }
                // The title is handed back exactly as stored on the reference, with no trimming,
                // defaulting or conversion.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        // gml:show
        // xlink:show:enumeration:{'new', 'replace', 'embed', 'other', 'none'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
            // Uses the same six-link walk as the title getter above; only the member read at the
            // end differs.
            get
            {
                // The guard stops at descriptionReference and does not test xlink_show itself.
                // Reading a string member that is null is harmless and simply yields null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                // The string is returned without being checked against the show values listed
                // above. Any text stored on the reference, including an empty string, comes
                // through unchanged.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        // gml:actuate
        // xlink:actuate:enumeration:{'onLoad', 'onRequest', 'other', 'none'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // This guard is identical to the one for show. If either is edited, the path
                // tested here must stay the same as the path read on the return line, or a null
                // link could be dereferenced.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                // As with show, the actuate value is passed through as stored and is not matched
                // against its listed choices.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        // gml:remoteSchema
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Same guard as the other descriptionReference getters. This is the last property
                // in this class that reads from the cartesianCS branch.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Unlike the three xlink members before it, remoteSchema is a gml-namespace member
                // of the reference. The whitespace-free pattern noted above is not enforced by
                // this getter.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type")]
        // gml:type
        // type:partial use; 
        // xlink:type:A_Token{'simple'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_type
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_type
        {
            // Starts the sphericalCS branch. Its path is two links shorter because it ends at the
            // sphericalCS property object itself, not at a nested description reference.
            get
            {
                // Four tests are enough because xlink_type is read directly from sphericalCS.
                // Trace: with gml_sphericalCS set and its inner gml_SphericalCS null, this getter
                // still returns xlink_type, while the identifier, remarks and description getters
                // further down all return null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // Returned as stored; the single token listed above is not enforced here.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href")]
        // gml:href
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_href
        {
            get
            {
                // Same four-link guard that every sphericalCS attribute getter up to remoteSchema
                // repeats.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // The href is returned as text only; this property does not follow the link or
                // load the object it points at.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role")]
        // gml:role
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_role
        {
            // Each getter repeats the whole walk on every call instead of sharing a helper.
            // Reading several of these properties in a row therefore walks the chain once per
            // property.
            get
            {
                // If gml_ProjectedCRS itself is null, the first test ends the walk at once and
                // role reads as null, like every other property in this class.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // Returns role as stored, or null when the attribute is absent on sphericalCS.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        // gml:arcrole
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole
        {
            get
            {
                // Identical guard to role. A change to how the sphericalCS path is reached has to
                // be made in each of these getters separately, because none of them share code.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // Returns arcrole unchanged from the sphericalCS object.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title")]
        // gml:title
        // type:string:use:optional; 
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_title
        {
            get
            {
                // Same four tests. The title read here comes from sphericalCS, not from the
                // cartesianCS descriptionReference at the top of the class.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // The two titles are held on different objects, so either can be set without the
                // other, and each has its own column.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show")]
        // gml:show
        // xlink:show:enumeration:{'new', 'replace', 'embed', 'other', 'none'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_show
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_show
        {
            get
            {
                // Same four-link guard as the other sphericalCS attribute getters.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // No mapping to an enum type happens. The show string on the sphericalCS object is
                // passed through, even if it is outside the listed values.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
        // gml:actuate
        // xlink:actuate:enumeration:{'onLoad', 'onRequest', 'other', 'none'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
        {
            get
            {
                // Same guard again. A null sphericalCS and a sphericalCS without actuate both read
                // as null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // Returns actuate as stored on sphericalCS.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        // gml:remoteSchema
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema
        {
            get
            {
                // The last of the getters that stop at sphericalCS; the ones after it go one level
                // deeper into SphericalCS.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                // remoteSchema is a gml-namespace member of sphericalCS and is returned without
                // being checked against the pattern noted above.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        // gml:identifier
        // type:string:use:A_InEssentialCS_EPSG4402_only; 
        // pattern value=[0-9]{4,5}
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier
        {
            get
            {
                // Six tests are needed here. Besides the path down to SphericalCS, gml_identifier
                // must itself be non-null, because the getter reads a member of it instead of
                // returning it. Example: a SphericalCS with no identifier object makes the sixth
                // test true, so the getter returns null rather than throwing.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null)
                {
                    // Returning null here also covers a present sphericalCS whose inner
                    // SphericalCS object is missing, which the fifth test catches.
                    return null;
                }
                // Returns the identifier's GmlIdentifierValue string, not the identifier object,
                // so nothing else that object holds reaches this column. The four-to-five-digit
                // pattern noted above is not checked here.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        // gml:remarks
        // type:string:use:optional; 
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks
        {
            get
            {
                // Only five tests are needed because remarks is a plain member of SphericalCS;
                // unlike the identifier, there is no further object to step into.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
                {
                    return null;
                }
                // Returns remarks unchanged, or null when SphericalCS has none.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        // gml:type
        // type:partial use; 
        // xlink:type:A_Token{'simple'}
        // enum gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
        {
            // Opens the last group. These getters step from SphericalCS into its description
            // object, the deepest point reached on the sphericalCS side.
            get
            {
                // This six-link guard is shared by all five description getters. The sixth test,
                // on gml_description, protects the member read on the return line.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
                {
                    return null;
                }
                // Returned as stored; the single token listed above is not enforced by this
                // getter.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        // gml:href
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
        {
            get
            {
                // Same six-link guard as the description type getter.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
                {
                    return null;
                }
                // The description href is returned as text and is not resolved or fetched here.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        // gml:role
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
        {
            get
            {
                // Same six tests. A SphericalCS with no description object makes the last test
                // true and gives null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
                {
                    return null;
                }
                // Returns the description's role as stored.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        // gml:arcrole
        // type:anyURI:use:optional; 
        // pattern value=\S*
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
        {
            get
            {
                // Identical guard to role. Any change to the description path has to be repeated
                // in each getter of this group.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
                {
                    return null;
                }
                // Returns the description's arcrole unchanged.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Create-attr_gml_ProjectedCRS_2_0
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        // gml:title
        // type:string:use:optional; 
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
        {
            get
            {
                // Last getter of the class. It uses the same six-link guard, and a null at any
                // depth returns null instead of throwing.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
                {
                    return null;
                }
                // The description title is separate from both the sphericalCS title and the
                // cartesianCS descriptionReference title above, and each is read from its own
                // object.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }

    }

}
