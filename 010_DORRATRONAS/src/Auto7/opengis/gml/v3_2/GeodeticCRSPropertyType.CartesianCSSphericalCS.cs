/*
 * Flattens values held several levels deep under gml_GeodeticCRS into read-only properties of
 * GeodeticCRSPropertyType, one property per leaf value. The leaves come from the cartesianCS →
 * CartesianCS → description and descriptionReference branches and from the sphericalCS branch.
 * Each property carries an XsdCodeXPathInfo attribute listing the namespace/local-name steps of
 * its path and a DBColumnAttribute naming the column it maps to. Every getter walks the chain from
 * gml_GeodeticCRS, checks each link for null in turn, and returns a fallback when a link is
 * absent: null for strings, UndefinedDefault for the xlink enums, false for the bool. No property
 * has a setter, and none keeps state of its own.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    public partial class GeodeticCRSPropertyType {

        /// <summary>
        /// The path is stored as consecutive namespace/local-name pairs. Here there are five pairs:
        /// GeodeticCRS, cartesianCS, CartesianCS, description and finally the xlink type attribute.
        /// The column is declared as a String with length hint 255 even though the property is an
        /// enum. The other enum properties here (show, actuate) follow the same pattern, while
        /// string properties leave the DbType unset.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
        {
            // The getter is read-only and recomputes on every call from the current object graph,
            // so it always reflects the latest state of gml_GeodeticCRS and caches nothing.
            get
            {
                // C# || short-circuits, so each link is dereferenced only after the links before
                // it are known to be non-null. For example, if gml_cartesianCS is null, evaluation
                // stops at the second test and the CartesianCS and description links are never
                // touched. Reordering these tests would throw NullReferenceException for a partly
                // filled tree.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    // A missing link anywhere in the four-step chain yields UndefinedDefault.
                    // Callers therefore cannot tell an absent description from one whose xlink
                    // type is itself UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reached only when all four links exist; the enum value is returned exactly as
                // the description object holds it.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Same five-step path, ending at the xlink href attribute of description. The column
        /// GEOD_CART_CART_DESC_HREF has no DbType or length hint, unlike the enum-typed neighbours.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
        {
            get
            {
                // The same four-link chain as the type property. Any of GeodeticCRS, cartesianCS,
                // CartesianCS or description being null ends the walk here.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    // A string property falls back to null, so a missing path and a present
                    // description without an href both read as null.
                    return null;
                }
                // Returns the stored href unchanged; an empty string stored on the description is
                // passed through rather than turned into null.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Path ends at the xlink role attribute of description and maps to column
        /// GEOD_CART_CART_DESC_ROLE. The getter uses the same guard-then-read pattern as href.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
        {
            get
            {
                // Each link is checked in order from the root down before xlink_role is read.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    return null;
                }
                // The role text is returned without trimming or validation.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Path ends at the xlink arcrole attribute of description, column
        /// GEOD_CART_CART_DESC_ARCROLE, read with the identical four-link guard.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
        {
            get
            {
                // An absent description yields null, as it does for the other string properties in
                // this group.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path ends at the xlink title attribute of description, column GEOD_CART_CART_DESC_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
        {
            get
            {
                // The guard is the same as in the other description properties; only the final
                // member read differs.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Path ends at the xlink show attribute of description. Like type, this enum is declared
        /// as a String column with length hint 255 (GEOD_CART_CART_DESC_SHOW).
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    // A broken chain returns showType.UndefinedDefault, mirroring the typeType
                    // fallback used by the type property.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Path ends at the xlink actuate attribute of description, column
        /// GEOD_CART_CART_DESC_ACTUATE, another enum stored as a String column with hint length
        /// 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    // A missing link returns actuateType.UndefinedDefault rather than throwing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the preceding xlink attributes, the last path step here lies in the gml namespace
        /// (remoteSchema). The column is GEOD_CART_CART_DESC_REMOTESCHEMA.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    return null;
                }
                // The remoteSchema string is read from the description object only after all four
                // links have been checked.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The final step names StringOrRefTypeValue, the description's own value rather than one
        /// of its attributes. It maps to column GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
                {
                    return null;
                }
                // Returns the description's value member as stored; null when any link in the
                // chain is missing.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First property of the descriptionReference branch; its final step is the owns member. It
        /// is the only bool in the file, mapped to column GEOD_CART_CART_DESC_OWNS.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
        {
            get
            {
                // The last tested link is descriptionReference, not description, so this group is
                // independent of whether a description exists. The first three links are the same
                // as before.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    // A bool cannot be null, so a missing chain reads as false, exactly like an
                    // explicit owns of false.
                    return false;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column name gets the suffix 1 (GEOD_CART_CART_DESC_TYPE1). Both description and
        /// descriptionReference shorten to the same DESC prefix, so without the suffix this column
        /// would clash with GEOD_CART_CART_DESC_TYPE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // Guards the four links ending in descriptionReference before reading its xlink
                // type.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    // A missing descriptionReference returns typeType.UndefinedDefault, as the
                    // description branch does.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of descriptionReference maps to GEOD_CART_CART_DESC_HREF1; the suffix keeps it
        /// apart from the description href column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    // Null when GeodeticCRS, cartesianCS, CartesianCS or descriptionReference is
                    // absent.
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The role of descriptionReference maps to GEOD_CART_CART_DESC_ROLE1, following the same
        /// suffix rule as type and href.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of descriptionReference maps to GEOD_CART_CART_DESC_ARCROLE1, read behind
        /// the same four-link guard.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The title of descriptionReference maps to GEOD_CART_CART_DESC_TITLE1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of descriptionReference is stored as a String column,
        /// GEOD_CART_CART_DESC_SHOW1, with hint length 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    // Falls back to showType.UndefinedDefault when the descriptionReference chain
                    // is incomplete.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of descriptionReference maps to GEOD_CART_CART_DESC_ACTUATE1, a String
        /// column with hint length 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema of descriptionReference, in the gml namespace, maps to
        /// GEOD_CART_CART_DESC_REMOTESCHEMA1, the last suffixed column of this branch.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_cartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The sphericalCS branch starts here with a shorter path of three pairs: GeodeticCRS,
        /// sphericalCS and the xlink type attribute. Its attributes sit on the sphericalCS property
        /// object itself, and its columns use the GEOD_SPHE_ prefix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_sphericalCS_xlink_type
        {
            get
            {
                // Only two links need checking here, gml_GeodeticCRS and gml_sphericalCS, because
                // the attribute is read directly from the sphericalCS object.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    // With either link missing the enum falls back to typeType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
            }
        }
        
        /// <summary>
        /// The href on the sphericalCS property object maps to column GEOD_SPHE_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_href
        {
            get
            {
                // Two-link guard; null when GeodeticCRS or sphericalCS is absent.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of sphericalCS maps to GEOD_SPHE_ROLE and is read with the same two-link
        /// guard.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole of sphericalCS maps to GEOD_SPHE_ARCROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of sphericalCS maps to GEOD_SPHE_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of sphericalCS is stored as a String column, GEOD_SPHE_SHOW, with hint
        /// length 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_sphericalCS_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    // Returns showType.UndefinedDefault when GeodeticCRS or sphericalCS is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of sphericalCS is stored as a String column, GEOD_SPHE_ACTUATE, with
        /// hint length 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    // Returns actuateType.UndefinedDefault when either of the two links is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The gml remoteSchema on sphericalCS maps to GEOD_SPHE_REMOTESCHEMA, guarded by the same
        /// two links.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null)
                {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This path goes one level deeper, into the nested SphericalCS object and its identifier
        /// element, in four gml pairs. It maps to column GEOD_SPHE_SPHE_IDENTIFIER.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier
        {
            get
            {
                // Four links are checked: GeodeticCRS, sphericalCS, SphericalCS and identifier.
                // The identifier object itself must exist, because the getter reads a member of it
                // rather than returning it.
                if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_sphericalCS == null || this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null)
                {
                    // Any missing link, including an absent identifier element, returns null.
                    return null;
                }
                // Returns GmlIdentifierValue, the text held by the identifier object, not the
                // object itself, so the column receives a plain string.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }
    }
}

#pragma warning restore 1591
