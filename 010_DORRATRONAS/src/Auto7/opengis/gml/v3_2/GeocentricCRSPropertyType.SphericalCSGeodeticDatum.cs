/*
 * Flattens the nested GeocentricCRS object graph held by this partial class into read-only scalar
 * properties, so that each deep attribute can be read as a single value and mapped to one database
 * column. The properties fall into three groups: attributes and text of the SphericalCS
 * description, attributes of the sibling descriptionReference, and attributes of usesGeodeticDatum
 * plus the GeodeticDatum identifier. Every getter starts at gml_GeocentricCRS, walks a fixed chain
 * of references, and returns a fallback when any link is null. They only read shared state and
 * have no setters, so they can be called in any order, and each call reflects the object graph as
 * it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System.Data;
    using System.Xml.Serialization;


    public partial class GeocentricCRSPropertyType
        {
        /// <summary>
        /// The path array alternates namespace URI and local name, so these ten entries give five
        /// steps: GeocentricCRS, usesSphericalCS, SphericalCS, description, then the xlink href
        /// attribute. The column name carries no numeric suffix; the same attribute under
        /// descriptionReference and usesGeodeticDatum maps to HREF1 and HREF2 instead.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("GEOC_USES_SPHE_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_href {
            get {
                // The nested ORs short-circuit from the outermost object inward, so each deeper
                // member is dereferenced only after its parent has been found non-null. If
                // usesSphericalCS is null, for example, the SphericalCS and description levels are
                // never touched.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    // Null here stands for any broken link in the chain. It cannot be told apart
                    // from a description that exists but has no href set.
                    return null;
                }
                // This line is reached only when all four levels down to description are non-null.
                // The string is returned as stored, with no trimming or conversion.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// This uses the same five-step path as the href property above, but ends at the xlink role
        /// attribute and maps to the unsuffixed ROLE column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_role {
            get {
                // The guard stops at the description object itself, so a description with a null
                // role still reaches the return below and yields that null.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    return null;
                }
                // The role is read from the description branch only. A role stored under
                // descriptionReference is exposed by a separate property with the ROLE1 column.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// This property ends the description path at the xlink arcrole attribute. Its column is
        /// ARCROLE, without a suffix, because it belongs to the first of the three attribute groups
        /// in this class.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_arcrole {
            get {
                // The guard uses the same four null tests as the other description properties.
                // Changing the depth or order of this chain in one property without the others
                // would make sibling columns disagree about when the description counts as absent.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    return null;
                }
                // The arcrole string is passed through unchanged once every level down to
                // description is known to exist.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path ends at the xlink title attribute of description, and the value is stored in
        /// the unsuffixed TITLE column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_title {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    // A missing GeocentricCRS, usesSphericalCS, SphericalCS or description all
                    // produce the same null title.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// The show attribute is an enum, so the column attribute adds DbType.String and a length
        /// hint of 255. This differs from the plain string properties, which leave both to the
        /// default.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("GEOC_USES_SPHE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public showType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_show {
            get {
                // The guard matches the string properties, but an enum cannot be null, so the
                // fallback below differs.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    // UndefinedDefault is the enum value used when the chain is broken. For
                    // example, a GeocentricCRS with no usesSphericalCS yields
                    // showType.UndefinedDefault instead of null.
                    return showType.UndefinedDefault;
                }
                // The enum value is returned exactly as stored on description. Whatever
                // DbType.String on the column implies for how it is written happens outside this
                // getter.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Like show, actuate is an enum and is declared with DbType.String and a length hint of
        /// 255 on the unsuffixed ACTUATE column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public actuateType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_actuate {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    // When any of the four levels is missing, actuateType.UndefinedDefault is
                    // returned, mirroring how the show property falls back.
                    return actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the xlink attributes, the last step here is in the GML namespace itself: the
        /// ninth array entry is the GML URI and the tenth is remoteSchema.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("GEOC_USES_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema {
            get {
                // Only the containers are checked; the remoteSchema value itself may still be null
                // and is then returned as null.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    return null;
                }
                // This line is reached only when the whole chain exists, and it returns the
                // description's remoteSchema string.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The ninth path entry is an empty namespace, which marks StringOrRefTypeValue as a step
        /// with no XML namespace. It reads the description's own value instead of one of its
        /// attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DBColumn("GEOC_USES_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue {
            get {
                // This is the same four-level guard as the description attribute properties, so
                // the text value and those attributes are all null together when any container is
                // missing.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null))))) {
                    return null;
                }
                // This returns the description's StringOrRefTypeValue member as stored.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// From here on the chain switches to the sibling descriptionReference element under
        /// SphericalCS. The owns step also has an empty namespace in the path array and is typed
        /// bool.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DBColumn("GEOC_USES_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public bool gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_owns {
            get {
                // Only the last test differs from the description properties: it checks
                // gml_descriptionReference. A SphericalCS that has a description but no
                // descriptionReference therefore yields fallbacks for this group and real values
                // for the other.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // For a bool there is no null, so a broken chain reports false. From the
                    // return value alone, a caller cannot tell that case from a
                    // descriptionReference whose owns is false.
                    return false;
                }
                // This line is reached only with a non-null descriptionReference, and it returns
                // its owns flag directly.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The column name takes the suffix 1 (TYPE1) to keep it apart from the xlink type column
        /// of usesGeodeticDatum (TYPE2). Each group in this class gets its own distinct set of
        /// column names.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public typeType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // When any of the four levels is null, the enum fallback
                    // typeType.UndefinedDefault is returned.
                    return typeType.UndefinedDefault;
                }
                // This returns the xlink type of descriptionReference, while the string and enum
                // columns of the description group read description instead.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// The five-step path matches the description href property except for the fourth step,
        /// descriptionReference. The column is therefore HREF1 rather than HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("GEOC_USES_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href {
            get {
                // The null test on the fourth level targets descriptionReference, so this href is
                // independent of whether a description element exists.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    return null;
                }
                // The href string stored on descriptionReference is returned unchanged.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The path ends at the xlink role of descriptionReference, and the value maps to ROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // Null is returned for any missing container from GeocentricCRS down to
                    // descriptionReference.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of descriptionReference, stored in ARCROLE1 so that it does not
        /// clash with the description's ARCROLE column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // The same fallback as the other string getters applies: any null level gives
                    // null.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path ends at the xlink title of descriptionReference and maps to TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    return null;
                }
                // This is reached only once descriptionReference is confirmed non-null, and it
                // returns its title as stored.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// This enum column is declared with DbType.String and a length hint of 255, like SHOW, but
        /// with the suffix 1 to mark the descriptionReference group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("GEOC_USES_SPHE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public showType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // A broken chain yields showType.UndefinedDefault, the same fallback the
                    // description show property uses.
                    return showType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// The actuate enum of descriptionReference maps to ACTUATE1 with the same string type and
        /// length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public actuateType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // This returns actuateType.UndefinedDefault whenever GeocentricCRS,
                    // usesSphericalCS, SphericalCS or descriptionReference is null.
                    return actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The last step is the GML-namespace remoteSchema of descriptionReference, which maps to
        /// REMOTESCHEMA1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesSphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("GEOC_USES_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS == null) 
                            || ((gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) 
                            || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null))))) {
                    // This string getter falls back to null when the chain is broken.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is a shorter path of six entries, three steps in all: GeocentricCRS,
        /// usesGeodeticDatum, then xlink type. The attributes sit directly on usesGeodeticDatum,
        /// and their columns use the suffix 2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("GEOC_USES_TYPE2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public typeType gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_type {
            get {
                // Only two levels need checking here, because the attribute hangs directly off
                // usesGeodeticDatum. This is independent of the whole usesSphericalCS branch
                // above.
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // If either GeocentricCRS or usesGeodeticDatum is null, the result is
                    // typeType.UndefinedDefault.
                    return typeType.UndefinedDefault;
                }
                // This returns the xlink type stored on usesGeodeticDatum.
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_type;
            }
        }
        /// <summary>
        /// This is the xlink href of usesGeodeticDatum, stored in HREF2, the third href column in
        /// this class.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("GEOC_USES_HREF2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_href {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // A missing GeocentricCRS or usesGeodeticDatum gives null.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_href;
            }
        }
        /// <summary>
        /// This is the xlink role of usesGeodeticDatum and maps to ROLE2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("GEOC_USES_ROLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_role {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    return null;
                }
                // This line is reached only when both levels exist, and it returns the role string
                // unchanged.
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_role;
            }
        }
        /// <summary>
        /// This is the xlink arcrole of usesGeodeticDatum and maps to ARCROLE2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("GEOC_USES_ARCROLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_arcrole {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // Null is returned for a missing GeocentricCRS or usesGeodeticDatum, with the
                    // same two-level test as the other usesGeodeticDatum getters.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the xlink title of usesGeodeticDatum and maps to TITLE2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("GEOC_USES_TITLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_title {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_title;
            }
        }
        /// <summary>
        /// The show enum of usesGeodeticDatum is written to SHOW2, declared as DbType.String with a
        /// length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("GEOC_USES_SHOW2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public showType gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_show {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // This uses the enum fallback for a missing GeocentricCRS or
                    // usesGeodeticDatum.
                    return showType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_show;
            }
        }
        /// <summary>
        /// The actuate enum of usesGeodeticDatum goes to ACTUATE2, with the same string type and
        /// length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("GEOC_USES_ACTUATE2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_actuate {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // If either level is null, actuateType.UndefinedDefault is returned.
                    return actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_actuate;
            }
        }
        /// <summary>
        /// The six-entry path ends at the GML-namespace remoteSchema attribute of
        /// usesGeodeticDatum, which maps to REMOTESCHEMA2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("GEOC_USES_REMOTESCHEMA2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_remoteSchema {
            get {
                if(((gml_GeocentricCRS == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum == null))) {
                    // This string fallback matches the other usesGeodeticDatum getters.
                    return null;
                }
                return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This path has eight entries and four steps: GeocentricCRS, usesGeodeticDatum,
        /// GeodeticDatum, then identifier. It reaches into the inline GeodeticDatum instead of an
        /// xlink attribute of the property element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DBColumn("GEOC_USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
            get {
                // Unlike the other getters, the guard also tests the final element,
                // gml_identifier, because the value is read from a member of that object. Four
                // levels must therefore be non-null before the return below.
                if(((gml_GeocentricCRS == null) 
                            || ((gml_GeocentricCRS.gml_usesGeodeticDatum == null) 
                            || ((gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null))))) {
                    // Null is returned when any of GeocentricCRS, usesGeodeticDatum, GeodeticDatum
                    // or identifier is missing.
                    return null;
                }
                // The string column takes the identifier's GmlIdentifierValue rather than the
                // identifier object itself, which is why the guard above includes gml_identifier.
                return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }
    }
}
