/*
 * Exposes values buried several levels deep inside the gml_ProjectedCRS object graph as flat,
 * read-only string and bool properties on ProjectedCRSPropertyType. Each property can then be
 * bound to its own database column through DBColumn and tied back to its XML location through
 * XsdCodeXPathInfoAttribute. Every getter walks a fixed chain of references from gml_ProjectedCRS
 * downwards, testing each link for null before it dereferences the next. It returns null, or false
 * for the one bool, as soon as a link is missing. The properties keep no state of their own and
 * re-read the object graph on every call, so their values follow any later change to the nested
 * objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using DORRATRO;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    public partial class ProjectedCRSPropertyType
    {

        /// <summary>
        /// The DBColumn name is the column this value is stored in. The XsdCodeXPathInfoAttribute
        /// array lists namespace and local name in alternating pairs, seven pairs here, ending with
        /// the xlink show attribute on description. The two attributes describe the same value, so
        /// changing one without the other makes the column and the XML path disagree.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sph" +
            "ericalCS -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
        {
            // There is no setter, so this column can only be filled through the nested objects. To
            // store a value, a caller must build gml_ProjectedCRS and its children rather than
            // assign anything here.
            get
            {
                // The || operands are evaluated left to right and stop at the first true one, so
                // each deeper member is read only after every parent on the path is known to be
                // non-null. Moving a deeper test ahead of a shallower one would throw
                // NullReferenceException on a partly filled graph. For example, with
                // gml_ProjectedCRS set but gml_baseGeodeticCRS null, the second test is true and
                // nothing below it is read.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)))
                {
                    // A missing link anywhere on the path gives null. A description that exists
                    // but has no show value also gives null, so callers cannot tell the two cases
                    // apart from this property alone.
                    return null;
                }
                // This line is reached only when every link down to gml_description is non-null.
                // The show value is passed through as it is and may itself be null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// This property follows the same seven-pair path as the show property above but ends in
        /// the xlink actuate attribute of description. Its column name differs from that property
        /// only in its last part.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
        {
            // This getter is read-only, like every getter in this class part. Each one repeats the
            // whole path inline, so a change to the object model has to be made in each getter
            // separately.
            get
            {
                // This guard is the same as the one in the show getter. It tests gml_ProjectedCRS,
                // gml_baseGeodeticCRS, gml_GeodeticCRS, gml_sphericalCS, gml_SphericalCS and
                // gml_description in that order, and each test protects the next dereference.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)))
                {
                    // A null result here means only that actuate could not be reached or was not
                    // set. The caller gets no hint about which link was missing.
                    return null;
                }
                // This reads xlink_actuate from the same description object that the show property
                // uses. The two columns therefore always come from one element instance.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This property follows the same path again, but its last pair uses the gml namespace
        /// rather than xlink, because remoteSchema is a gml attribute on description. The column
        /// name is DESC_REMOTESCHEMA with no numeric suffix, which marks it as part of the
        /// description group.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> S" +
            "phericalCS -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
        {
            // Every call evaluates the whole chain again, so repeated reads on a large object
            // graph repeat all of the null tests.
            get
            {
                // The guard protects the same six links as the other description getters. A graph
                // that stops at gml_SphericalCS fails the sixth test and never touches
                // gml_description.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)))
                {
                    // null is also the result when the CRS part of the graph was never created at
                    // all, for example when gml_ProjectedCRS itself is null.
                    return null;
                }
                // This reads gml_remoteSchema from description. Whatever string the description
                // object holds, including an empty one, is returned unchanged.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last pair in this array has an empty namespace entry and StringOrRefTypeValue as its
        /// local name. It is the only description property in this file whose final step names
        /// neither an xlink nor a gml attribute.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> S" +
            "phericalCS -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
        {
            // This getter uses the same access pattern as its neighbours; only the member read at
            // the end differs.
            get
            {
                // The six-link null test here is identical to the one in the other description
                // getters. If description is absent, the value is skipped even when its siblings
                // deeper in SphericalCS are present.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)))
                {
                    // This returns null when the path breaks, matching the other string properties
                    // so that the database column receives no value.
                    return null;
                }
                // This reads the StringOrRefTypeValue member of description once the whole path is
                // confirmed non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This is the only bool property in the file. Its path ends at descriptionReference and
        /// then the owns entry, whose pair has an empty namespace. The column is named DESC_OWNS
        /// and carries no numeric suffix.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
        {
            // Because bool cannot hold null, this getter needs a fallback value different from the
            // string getters.
            get
            {
                // The guard switches its sixth link to gml_descriptionReference, so this value
                // depends only on the reference branch. It does not depend on whether
                // gml_description exists.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // false stands in for a broken path. A stored false can therefore mean either
                    // a missing descriptionReference or an owns flag that really is false; code
                    // that needs to tell these apart must check the chain itself.
                    return false;
                }
                // This returns the owns flag of descriptionReference once every link on the path
                // is non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// This property starts the descriptionReference group. From here on, the xlink columns
        /// carry a trailing 1, such as SHOW1 and ACTUATE1, which keeps them apart from DESC_SHOW,
        /// DESC_ACTUATE and DESC_REMOTESCHEMA used for the description group. The TcDescription
        /// text also names descriptionReference.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
        {
            // This getter is read-only, like the rest of the class part. To change the type value,
            // change the descriptionReference object it reads.
            get
            {
                // Both description and descriptionReference hang under gml_SphericalCS, but each
                // group tests only its own element. A graph can therefore fill these columns while
                // the description columns stay null, and the reverse is also possible.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null when any of the six links up to gml_descriptionReference
                    // is missing.
                    return null;
                }
                // This reads xlink_type from descriptionReference as it is, without checking or
                // converting it.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// This property uses the same path as the type property above but ends in the xlink href
        /// attribute. Its column is HREF1.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
        {
            // Each call walks the chain again from the top, so nothing is cached between calls.
            get
            {
                // The order of these tests matches the order of the path in the attribute array.
                // If a level is added to one, it has to be added to the other as well.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // The result is null when the reference element or any parent of it is absent.
                    return null;
                }
                // This returns xlink_href from descriptionReference. The href string is passed
                // through without being resolved or checked.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// This property follows the same descriptionReference path, with xlink role as its last
        /// pair. It is stored in ROLE1.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
        {
            // This getter uses the same pattern as its neighbours: a null-check chain followed by
            // a single member read.
            get
            {
                // Short-circuit evaluation stops at the first missing link. For example, if
                // gml_GeodeticCRS is null, the third test succeeds and gml_sphericalCS is never
                // read.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null for a broken path, so ROLE1 stays empty in that case.
                    return null;
                }
                // This reads xlink_role from descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The last pair names xlink arcrole, and the value is stored in ARCROLE1.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
        {
            // This getter is read-only and has no side effects, so it can be evaluated any number
            // of times, in any order, together with the other properties.
            get
            {
                // These are the same six tests as in the other reference getters. The final member
                // is read only if all of them are false.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null when descriptionReference cannot be reached.
                    return null;
                }
                // This reads xlink_arcrole from the same descriptionReference instance that the
                // other reference columns use.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The last pair names xlink title, and the column is TITLE1.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
        {
            // Like the others, this getter exists only to flatten the nested value into one
            // column.
            get
            {
                // This guard fails on the first null among the six links, walking from
                // gml_ProjectedCRS down to gml_descriptionReference.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // A null result covers both a missing path and a title that was never set.
                    return null;
                }
                // This reads xlink_title from descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// This matches the description show property at the top of the file but follows the
        /// descriptionReference path. The trailing 1 in SHOW1 is the only difference between the
        /// two column names.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
        {
            // The description show and the descriptionReference show are independent getters, so
            // each can be null while the other holds a value.
            get
            {
                // This guard tests gml_descriptionReference, where the description show getter
                // tests gml_description. The rest of the chain is the same.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null when the reference branch is absent.
                    return null;
                }
                // This reads xlink_show from descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the reference-branch counterpart of the description actuate property. It is
        /// stored in ACTUATE1 and uses the same seven-pair path shape.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> Sp" +
            "hericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
        {
            // This getter is read-only; its value comes only from the nested descriptionReference.
            get
            {
                // The null tests follow the same order as in the other reference getters, so a
                // change to the path has to be made the same way in each of them.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null for any missing link on the path.
                    return null;
                }
                // This returns xlink_actuate from descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This property ends the descriptionReference group. Its last pair uses the gml namespace
        /// for remoteSchema, and the column REMOTESCHEMA1 is kept separate from the description
        /// column REMOTESCHEMA.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> S" +
            "phericalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
        {
            // This getter uses the same null-safe walk; it only reads the graph and never changes
            // it.
            get
            {
                // If gml_SphericalCS is null, the fifth test succeeds, so neither
                // descriptionReference nor its remoteSchema is read.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)))
                {
                    // This returns null when the path is incomplete.
                    return null;
                }
                // This reads gml_remoteSchema from descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This property starts the geodeticDatum group. Its path has only five pairs, leaving out
        /// sphericalCS and SphericalCS and ending in the xlink type attribute of geodeticDatum. The
        /// column names here use the shorter GEOD_GEOD prefix.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_GEOD_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_type
        {
            // This getter is read-only and reads geodeticDatum directly under gml_GeodeticCRS.
            get
            {
                // Only four distinct links are tested here, and gml_sphericalCS is not among them.
                // These datum columns can therefore be filled even when the graph has no spherical
                // coordinate system.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)))
                {
                    // This returns null when gml_ProjectedCRS, gml_baseGeodeticCRS,
                    // gml_GeodeticCRS or gml_geodeticDatum is missing.
                    return null;
                }
                // This reads xlink_type from geodeticDatum as it is.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_type;
            }
        }
        
        /// <summary>
        /// This uses the same four-level datum path, ending in xlink href, and is stored in
        /// GEOD_GEOD_HREF.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_GEOD_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_href
        {
            // This getter uses the same pattern as the other datum getters; the only difference is
            // the member read at the end.
            get
            {
                // The shorter chain is still evaluated from the top down, so geodeticDatum is read
                // only after its three parents are confirmed non-null.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)))
                {
                    // This returns null when the datum reference cannot be reached.
                    return null;
                }
                // This reads xlink_href from geodeticDatum without resolving it.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_href;
            }
        }
        
        /// <summary>
        /// This uses the datum path with xlink role as its last pair, stored in GEOD_GEOD_ROLE.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_GEOD_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_role
        {
            // This getter is read-only and evaluated again on every access.
            get
            {
                // For example, a graph where gml_GeodeticCRS is set but gml_geodeticDatum is null
                // fails the fourth test, and the getter returns null.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)))
                {
                    // This returns null for any missing link of the four.
                    return null;
                }
                // This reads xlink_role from geodeticDatum.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_role;
            }
        }
        
        /// <summary>
        /// This is the last datum property. It ends in xlink arcrole and is stored in
        /// GEOD_GEOD_ARCROLE.
        /// </summary>
        [DBColumn("PROJ_BASE_GEOD_GEOD_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole
        {
            // This getter shares its guard and its structure with the three datum getters above
            // it.
            get
            {
                // These are the same four-link tests as in the other datum getters. If
                // gml_ProjectedCRS is null, evaluation stops at the first test.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)))
                {
                    // This returns null when the datum path is broken.
                    return null;
                }
                // This returns xlink_arcrole from geodeticDatum once all four links are non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole;
            }
        }
    }
}
