/*
 * Flattens values nested under this object's gml_GeodeticCRS member into read-only top-level
 * properties. Each property reads one leaf from the cartesianCS/CartesianCS description or
 * descriptionReference, or from the sphericalCS reference and its SphericalCS. Every getter walks
 * the chain from this object downward on each read. It tests each intermediate member for null in
 * order and returns null (false for the one bool) at the first missing link, so a partly filled
 * tree never causes a null dereference along these hops. Each property carries two attributes: one
 * lists the element path as namespace/name pairs from outermost to leaf, and one names a database
 * column with a description of the path. Nothing is cached and there are no setters, so each value
 * reflects the tree as it stands at the moment of reading.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    using AjaxPro;


    
    
    /// <remarks/>
    public partial class GeodeticCRSPropertyType {
        /// <summary>
        /// The array holds five namespace/local-name pairs, read outermost first: GeodeticCRS,
        /// cartesianCS, CartesianCS, description, and finally the xlink arcrole attribute. The
        /// column attribute maps the flattened value to GEOD_CART_CART_DESC_ARCROLE.
        /// Description-side columns here carry no suffix, while their descriptionReference
        /// counterparts further down end in 1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            // There is no setter, so to change this value a caller sets xlink_arcrole on the
            // description object reached through the chain. Assigning through this flattened name
            // is not possible.
            get {
                // The checks run outermost first, and each later check dereferences members that
                // the earlier ones proved non-null. Reordering them would let a missing outer
                // member throw a NullReferenceException instead of yielding null.
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                // Example: gml_GeodeticCRS is set but gml_cartesianCS is null, so the getter
                // returns null here and never touches CartesianCS or description.
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                // Only this last hop separates the description from the sibling
                // descriptionReference; the properties below that read the reference test
                // gml_descriptionReference instead.
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // All four hops are non-null at this point, yet null can still come back if the
                // description has no arcrole. A caller cannot tell that case from a missing
                // ancestor.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Same five-pair path as the arcrole property above, ending at the xlink title attribute,
        /// and mapped to column GEOD_CART_CART_DESC_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            // The getter repeats the identical four-step null ladder; a change to how one hop is
            // tested must be made in each property that walks it.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // The title string is returned unchanged, with no trimming or defaulting.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Path and column for the xlink show attribute on the cartesian description; the array
        /// keeps the same five-pair layout as its neighbours.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            // Returns null for any missing member among GeodeticCRS, cartesianCS, CartesianCS and
            // description, checked in that order.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // The show value is passed through as stored; no check against allowed values
                // happens here.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Path and column for the xlink actuate attribute on the cartesian description, mapped to
        /// GEOD_CART_CART_DESC_ACTUATE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            // No intermediate reference is kept in a local, so each read re-evaluates the whole
            // member chain from this object.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // The return line re-reads all five members of the chain (gml_GeodeticCRS,
                // gml_cartesianCS, gml_CartesianCS, gml_description, xlink_actuate) after the
                // checks succeed.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the xlink attributes before it, the last pair here uses the gml namespace for
        /// remoteSchema, while the path above it is unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            // Guarded the same way as the xlink attributes, so a missing description gives null
            // rather than an exception.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // The remoteSchema string is taken from the description object as is.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair names the description's own content value, StringOrRefTypeValue, rather
        /// than an attribute of it. Its column name ends in STRINGORREFTYPEVALUE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            // The four checks match those of the attribute properties above, because the content
            // value lives on the same description object.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // Returns the description's content as the object holds it; null when the
                // description exists but carries no value.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This is the only bool property in the class, and it reads owns from
        /// descriptionReference. Its column GEOD_CART_CART_DESC_OWNS shares the DESC abbreviation
        /// with the description columns. Unlike the other descriptionReference columns it has no 1
        /// suffix, because no description-side OWNS column appears here to collide with it.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public bool gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            // Because bool is a value type, each missing link yields false instead of null. An
            // absent ancestor and an explicit owns of false therefore read the same.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return false;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return false;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return false;
                }
                // This hop tests descriptionReference, not description; from here on the cartesian
                // properties read the reference sibling.
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return false;
                }
                // owns is read directly as a bool, so no conversion happens between the stored
                // member and this property.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// All descriptionReference string columns here end in 1, because descriptionReference
        /// abbreviates to DESC just as description does. For arcrole, title, show, actuate and
        /// remoteSchema, the unsuffixed names are already taken by the description-side properties
        /// above.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            // Null is returned as soon as GeodeticCRS, cartesianCS, CartesianCS or
            // descriptionReference is missing, in that order.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                // The xlink type string of the reference is returned without interpretation.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Path and column for the xlink href attribute on descriptionReference, mapped to
        /// GEOD_CART_CART_DESC_HREF1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            // The getter follows the same guarded walk as the type property; only the final member
            // read differs.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                // The href is returned as a plain string; nothing here resolves or fetches what it
                // points to.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Path and column for the xlink role attribute on descriptionReference, mapped to
        /// GEOD_CART_CART_DESC_ROLE1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            // Example: if CartesianCS is present but carries no descriptionReference, the fourth
            // check returns null even when a description element is set.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// GEOD_CART_CART_DESC_ARCROLE already belongs to the description-side arcrole property at
        /// the top, so this reference-side column is named ARCROLE1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            // The checks mirror the description-side arcrole getter except for the last hop, which
            // tests gml_descriptionReference.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                // Returns the reference's arcrole; the description's arcrole is read by a
                // different property and column.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Reference-side title, mapped to GEOD_CART_CART_DESC_TITLE1 because the unsuffixed TITLE
        /// column is used by the description-side title above.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            // A null from this getter may mean a missing ancestor or an absent title; both give
            // the same result.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Reference-side show, mapped to GEOD_CART_CART_DESC_SHOW1 so that it stays apart from the
        /// description-side SHOW column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            // Each read walks the chain afresh, so replacing gml_descriptionReference on
            // CartesianCS changes what later reads return.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Reference-side actuate, mapped to GEOD_CART_CART_DESC_ACTUATE1 alongside the
        /// description-side ACTUATE column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            // The null ladder is identical to the other descriptionReference getters.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Reference-side remoteSchema. As on the description side, its last pair uses the gml
        /// namespace, and the column is GEOD_CART_CART_DESC_REMOTESCHEMA1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            // This is the last cartesianCS property in the class; the ones after it follow the
            // sphericalCS branch of GeodeticCRS.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                // Returns the reference's remoteSchema string unchanged.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// A shorter path: three pairs ending at an xlink attribute placed directly on the
        /// sphericalCS property element, so only two null checks guard it. Columns for this branch
        /// use the GEOD_SPHE prefix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_type {
            // Only GeodeticCRS and sphericalCS need to exist, because the attribute sits on the
            // property element itself and not on a nested SphericalCS.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                // Example: GeodeticCRS holds a sphericalCS whose xlink type is set but whose
                // SphericalCS is null; this getter still returns the type, while the
                // SphericalCS-based getters further down return null.
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
            }
        }
        /// <summary>
        /// Path and column for the xlink href on the sphericalCS property element, mapped to
        /// GEOD_SPHE_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_href {
            // Same two-step guard as the type property.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
            }
        }
        /// <summary>
        /// Path and column for the xlink role on the sphericalCS property element, mapped to
        /// GEOD_SPHE_ROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_role {
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
            }
        }
        /// <summary>
        /// Path and column for the xlink arcrole on the sphericalCS property element. It carries no
        /// suffix because the SPHE prefix already separates it from the cartesian arcrole columns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole {
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// Path and column for the xlink title on the sphericalCS property element, mapped to
        /// GEOD_SPHE_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_title {
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
            }
        }
        /// <summary>
        /// Path and column for the xlink show on the sphericalCS property element, mapped to
        /// GEOD_SPHE_SHOW.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_show {
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
            }
        }
        /// <summary>
        /// Path and column for the xlink actuate on the sphericalCS property element, mapped to
        /// GEOD_SPHE_ACTUATE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_xlink_actuate {
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema on the sphericalCS property element; as in the cartesian branch, its last
        /// pair uses the gml namespace rather than xlink.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema {
            // Returns null when GeodeticCRS or its sphericalCS is absent, and otherwise whatever
            // remoteSchema holds.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// A four-pair path ending at the identifier element of the nested SphericalCS rather than
        /// at an attribute. It maps to GEOD_SPHE_SPHE_IDENTIFIER.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier {
            // Three checks reach SphericalCS, and a fourth is needed because identifier is itself
            // an object whose value is read next.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                // Without this check, a SphericalCS lacking an identifier would throw when
                // GmlIdentifierValue is read below.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null) {
                    return null;
                }
                // The string returned is the identifier object's GmlIdentifierValue, not the
                // identifier object itself.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// remarks on the nested SphericalCS, mapped to GEOD_SPHE_SPHE_REMARKS. Its path has four
        /// pairs, like the identifier property above.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_REMARKS", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks {
            // Only three checks are needed here, since gml_remarks is read directly as the
            // returned string.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                // Returns null either when a member up to SphericalCS is missing or when remarks
                // itself is unset.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }
        /// <summary>
        /// Description of the nested SphericalCS, with five pairs ending at the xlink type
        /// attribute, mapped to GEOD_SPHE_SPHE_DESC_TYPE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type {
            // This ladder has the same shape as the cartesian description getters, with
            // sphericalCS and SphericalCS in place of cartesianCS and CartesianCS.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                // This last check guards the description object of SphericalCS; without it, the
                // attribute read below would throw when no description is present.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// xlink href on the SphericalCS description, mapped to GEOD_SPHE_SPHE_DESC_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href {
            // Returns null at the first missing member among GeodeticCRS, sphericalCS, SphericalCS
            // and description.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// xlink role on the SphericalCS description, mapped to GEOD_SPHE_SPHE_DESC_ROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role {
            // The guarded walk matches the href getter; only the final member differs.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// xlink arcrole on the SphericalCS description, mapped to GEOD_SPHE_SPHE_DESC_ARCROLE. It
        /// needs no suffix, because the SPHE_SPHE prefix keeps it apart from the cartesian
        /// description columns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "sphericalCS",
                "http://www.opengis.net/gml/3.2",
                "SphericalCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole {
            // As in every getter here, the chain is re-walked from this object on each read, with
            // no value kept between calls.
            get {
                if (this.gml_GeodeticCRS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) {
                    return null;
                }
                // Returns the arcrole string of the SphericalCS description, or null if that
                // description leaves it unset.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }
    }
}

#pragma warning restore 1591
