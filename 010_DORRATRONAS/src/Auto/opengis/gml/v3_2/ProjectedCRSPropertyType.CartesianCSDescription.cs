/*
 * Flattens the description and descriptionReference data of the Cartesian coordinate system under
 * a projected CRS into flat, read-only scalar properties. Each property carries an XPath-style
 * attribute giving its location in the XML and a DB column attribute that names the column it maps
 * to. Every getter walks the same chain: gml_ProjectedCRS, then gml_cartesianCS, then
 * gml_CartesianCS, and finally gml_description or gml_descriptionReference. It returns null, or
 * false for the one bool, as soon as a link is missing, and otherwise returns the leaf value.
 * Nothing is cached, so each read reflects the current object graph.
 */
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The string array is read as namespace/local-name pairs, so these ten entries form five
        /// steps: ProjectedCRS, cartesianCS, CartesianCS, description, and finally the arcrole
        /// attribute in the XLink namespace. Keep the array length even and the pairs in path order
        /// when adding a property.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"http://www.w3.org/1999/xlink",
				"arcrole"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            // The getter has no matching setter. To change the value, assign it on the nested
            // description object rather than through this property.
            get {
                // The || operators are evaluated left to right and stop at the first true test.
                // For example, if gml_cartesianCS is null, the second test returns true and
                // gml_CartesianCS is never dereferenced. The order of these tests must follow the
                // path from the outside in.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                // All four links are non-null at this point. The leaf can still be null, and that
                // null is returned unchanged, so a caller cannot tell a missing chain from a
                // missing attribute.
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// This uses the same path as the arcrole property, but its last pair selects the XLink
        /// title attribute. It maps to column PROJ_CART_CART_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"http://www.w3.org/1999/xlink",
				"title"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            get {
                // This null guard repeats the arcrole getter word for word. If the path to the
                // description changes, every copy in this class must be updated together.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// The last pair selects the XLink show attribute on the description element. The value is
        /// passed through as a plain string and is not checked against any set of allowed values.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"http://www.w3.org/1999/xlink",
				"show"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// The last pair selects the XLink actuate attribute of the description. Like show, it is
        /// exposed as an unvalidated string.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"http://www.w3.org/1999/xlink",
				"actuate"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Here the last pair uses the GML namespace instead of the XLink one, because remoteSchema
        /// is a GML attribute on the description element.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"http://www.opengis.net/gml/3.2",
				"remoteSchema"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            get {
                // This guard has the same four links as the other description getters, so a null
                // description yields null for remoteSchema as well.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace, "", and the local name StringOrRefTypeValue. This
        /// marks the text content of the description rather than one of its attributes.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"description",
				"",
				"StringOrRefTypeValue"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            get {
                // If any link is missing, this returns null, the same as an element that is
                // present but empty of text. Callers that need to tell the two apart must inspect
                // gml_description directly.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// From this property on, the path ends in descriptionReference instead of description. The
        /// last pair has an empty namespace and the local name owns.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"",
				"owns"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            get {
                // This guard checks gml_descriptionReference and not gml_description. A
                // description can exist without a reference, so the two groups of properties
                // become null independently.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    // The bool type rules out null, so false is returned when the chain is broken.
                    // A missing reference therefore reads the same as owns being false.
                    return false;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The column name PROJ_CART_CART_DESC_TYPE1 ends in 1. Both paths shorten to DESC, so the
        /// suffix is what separates each descriptionReference column from the description column
        /// that shares its leaf name. For example, PROJ_CART_CART_DESC_HREF1 and
        /// PROJ_CART_CART_DESC_TITLE1 differ from their description counterparts only by this 1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"type"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// This selects the XLink href attribute of descriptionReference. The value is returned
        /// exactly as stored on the nested object; it is not resolved or checked as a link.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"href"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The XLink role attribute of descriptionReference is mapped to column
        /// PROJ_CART_CART_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"role"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// This shares the local name arcrole with the first property in the file. Only the fourth
        /// pair (descriptionReference) and the column suffix 1 tell the two apart.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"arcrole"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// The reference title goes to column PROJ_CART_CART_DESC_TITLE1, while the description
        /// title uses PROJ_CART_CART_DESC_TITLE. If a suffix is renamed, the columns of the two
        /// properties must remain distinct.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"title"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// The show attribute of descriptionReference is mapped to PROJ_CART_CART_DESC_SHOW1, which
        /// sits beside the unsuffixed column used for the description.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"show"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// The actuate attribute of descriptionReference follows the same pattern: path pairs
        /// ending in XLink actuate, and a column suffixed with 1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"actuate"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            get {
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The last pair uses the GML namespace for remoteSchema, matching the description version
        /// of this attribute. The column name adds the suffix 1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.2",
				"ProjectedCRS",
				"http://www.opengis.net/gml/3.2",
				"cartesianCS",
				"http://www.opengis.net/gml/3.2",
				"CartesianCS",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.opengis.net/gml/3.2",
				"remoteSchema"})]
        [DB.DBColumn("PROJ_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            get {
                // This is the last getter in the file. It walks the same four links ending at
                // gml_descriptionReference and returns null as soon as any of them is missing.
                if((this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
