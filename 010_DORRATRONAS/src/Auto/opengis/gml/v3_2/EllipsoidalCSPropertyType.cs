/*
 * Maps a GML 3.2 ellipsoidalCS property element onto XML and onto one database row. The element
 * may carry an inline EllipsoidalCS object plus XLink and remoteSchema attributes, and each
 * attribute is a settable string with its own column. The inline object has no column of its own.
 * Read-only getters walk its object chain and copy single values into columns, returning null (or
 * false for the one bool) as soon as a link is missing. OtherContentAsJson stores the whole object
 * as JSON text. Being get-only, these derived members are skipped by XmlSerializer and are
 * recomputed on every read.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// The ellipsoidalCS root name and GML namespace apply only when an instance is serialized as
    /// the document root. When it appears inside another type, that member's own XML mapping names
    /// the element. DBTable maps the class to a table named after the type.
    /// </summary>
    [XmlRootAttribute("ellipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("EllipsoidalCSPropertyType")]
    public class EllipsoidalCSPropertyType {
        
        /// <summary>
        /// Inline coordinate system with no DBColumn, so it reaches the table only through
        /// OtherContentAsJson and the flattening getters further down, which all start from this
        /// one reference. Setting it to null makes every flattened column read null, and the owns
        /// flag read false.
        /// </summary>
        [XmlElement("EllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public EllipsoidalCSType gml_EllipsoidalCS {
            get;
            set;
        }
        
        /// <summary>
        /// Each XLink attribute of the property element is a nullable string, written as an
        /// xlink-namespace XML attribute and to its own column. Nothing in the class ties these
        /// values to gml_EllipsoidalCS, so an instance can hold an href and an inline object at
        /// once.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the XLink attributes above, remoteSchema lives in the GML namespace, so it is
        /// written as a gml attribute while the column keeps the gml_ prefix.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps this computed text out of AjaxPro serialization of the object,
        /// while DBColumn still stores it in the JSON_PROPS column, described as holding all
        /// properties that have no column of their own.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSON object on each read. When gml_EllipsoidalCS is null nothing is
            // added and an object without members is serialized. Otherwise the nested object is
            // handed to the serializer under the key gml_EllipsoidalCS, so its values can appear
            // both here and in the flattened columns below.
            get {
                AjaxPro.JSONObject jsonRet = new AjaxPro.JSONObject();
                // The null check means a missing inline object leaves the key out entirely, rather
                // than storing it with a null value.
                if ((this.gml_EllipsoidalCS != null)) {
                    jsonRet.Add("gml_EllipsoidalCS", this.gml_EllipsoidalCS);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRet);
            }
        }
        
        /// <summary>
        /// The path lists namespace and local-name pairs from the outside in, here EllipsoidalCS
        /// then identifier. Because identifier is an object, the getter guards both links and
        /// returns its GmlIdentifierValue. A coordinate system without an identifier reads as null
        /// instead of throwing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "identifier"})]
        [DBColumn("ELLI_IDENTIFIER", TcDescription="Unterobjekt aus EllipsoidalCS -> ")]
        public string gml_EllipsoidalCS_gml_identifier {
            get {
                // || short-circuits, so the identifier test runs only once gml_EllipsoidalCS is
                // known to be non-null; swapping the two tests would throw on a missing inline
                // object.
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_identifier == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "remarks"})]
        [DBColumn("ELLI_REMARKS", TcDescription="Unterobjekt aus EllipsoidalCS -> ")]
        public string gml_EllipsoidalCS_gml_remarks {
            // remarks is read straight off the nested object, so a single null check is enough; an
            // absent remarks value passes through as null.
            get {
                if ((this.gml_EllipsoidalCS == null)) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// This getter and the ones after it up to StringOrRefTypeValue read the description object
        /// under EllipsoidalCS. Each returns null when either link is missing, so a null column
        /// cannot tell an absent description from one that lacks this attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [DBColumn("ELLI_DESC_TYPE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_type {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Same two-step guard as the type getter above, with only the final member read differing,
        /// so any change to the null handling has to be repeated in every getter of this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [DBColumn("ELLI_DESC_HREF", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_href {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "role"})]
        [DBColumn("ELLI_DESC_ROLE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_role {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"})]
        [DBColumn("ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_arcrole {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [DBColumn("ELLI_DESC_TITLE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_title {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [DBColumn("ELLI_DESC_SHOW", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_show {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// With EllipsoidalCS present but description null, the second test fires and null is
        /// returned, exactly as for the other description attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [DBColumn("ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_actuate {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last path pair switches to the GML namespace because remoteSchema is a GML attribute
        /// of description, not an XLink one; the guards are unchanged.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [DBColumn("ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Returns the description's own value instead of one of its attributes, through the same
        /// guard. The result is null both when description is absent and whenever the value itself
        /// is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "",
                    "StringOrRefTypeValue"})]
        [DBColumn("ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_description == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The only bool among the flattened values. With EllipsoidalCS or descriptionReference
        /// missing it returns false, the same as an explicit owns of false, so the stored column
        /// cannot separate the two cases.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "",
                    "owns"})]
        [DBColumn("ELLI_DESC_OWNS", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_EllipsoidalCS_gml_descriptionReference_owns {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return false;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// description and descriptionReference both shorten to ELLI_DESC, so the
        /// descriptionReference columns end in 1 (ELLI_DESC_TYPE1 here against ELLI_DESC_TYPE
        /// above). Renaming a column in either group must keep the names apart within the table.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [DBColumn("ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
            // The guards mirror the description group but test gml_descriptionReference, so a
            // present description with a missing descriptionReference still returns null here.
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [DBColumn("ELLI_DESC_HREF1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
            get {
                // Example: an inline EllipsoidalCS whose descriptionReference has href set but
                // which has no description yields a value in ELLI_DESC_HREF1 and null in
                // ELLI_DESC_HREF.
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "role"})]
        [DBColumn("ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"})]
        [DBColumn("ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [DBColumn("ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [DBColumn("ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [DBColumn("ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Last flattened value. Like every getter in this class it is recomputed from
        /// gml_EllipsoidalCS on each read, so replacing the inline object changes every derived
        /// column at once, with nothing to keep in sync.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "EllipsoidalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [DBColumn("ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_EllipsoidalCS == null) 
                            || (this.gml_EllipsoidalCS.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
