/*
 * Maps a GML 3.2 time coordinate system property (the timeCS root) for XML serialization and for a
 * database row: one nested TimeCS element plus the xlink and remoteSchema attributes of the
 * property itself. The nested object is carried whole by OtherContentAsJson, while a set of
 * read-only getters flattens chosen nested values (identifier, remarks, and the xlink and
 * remoteSchema attributes of description and descriptionReference) into columns of their own. Each
 * getter walks from gml_TimeCS to the nested object and returns null, false or the enum's
 * UndefinedDefault as soon as a link is missing, so none needs the child to be set. Nothing is
 * cached: every read recomputes from the settable properties.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ein zeitliches Koordinatensystem.
    ///         
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("timeCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("TimeCSPropertyType")]
    public class TimeCSPropertyType {
        
        /// <summary>
        /// The nested TimeCS element, written as a child element in the GML namespace; it carries
        /// no column attribute, so its contents reach the row only through OtherContentAsJson and
        /// the flattened getters further down.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("TimeCS", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeCSType gml_TimeCS { get; set; }
        
        /// <summary>
        /// The xlink type attribute of this property element; as an enum it is declared with
        /// DbType.String and a length hint of 255, unlike the plain string columns, which give only
        /// a description.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// Plain string attribute; a null value leaves the href attribute out of the XML, as
        /// XmlSerializer does for null attribute values.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent, like href.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent, like href.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent, like href.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Enum attribute declared like xlink_type, with DbType.String and length hint 255.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        /// <summary>
        /// Enum attribute declared like xlink_type, with DbType.String and length hint 255.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Attribute in the GML namespace rather than the xlink namespace; stored as a plain string
        /// column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        
        /// <summary>
        /// Properties that are not stored in DB column, so the list of additional, not in xsd defined properties or of change/tag order for choice.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read, so the result always reflects the current
            // gml_TimeCS and nothing is kept between calls; there is no setter, so this column is
            // output only from this class's side.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // The child is added only when set, so with no TimeCS the serialized object has no
                // members rather than a null entry.
                if ((this.gml_TimeCS != null)) {
                    obj.Add("gml_TimeCS", this.gml_TimeCS);
                }
                // The whole TimeCS object, with all its nested parts, is handed to the AjaxPro
                // serializer under the key gml_TimeCS.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        
        /// <summary>
        /// The path array lists namespace and local-name pairs from this element down to the value:
        /// here TimeCS in the GML namespace, then identifier in the GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_IDENTIFIER", TcDescription="Unterobjekt aus TimeCS -> ")]
        public string gml_TimeCS_gml_identifier {
            // Read-only and computed on each call; XmlSerializer does not write read-only
            // properties, so this value appears only as the TIME_IDENTIFIER column, not in the
            // XML.
            get {
                // Both links must be checked because the value sits two levels down: TimeCS, then
                // its identifier object.
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_identifier == null))) {
                    // Missing TimeCS or missing identifier both yield null, so the column cannot
                    // tell the two cases apart.
                    return null;
                }
                else {
                    // Returns the text value held by the identifier object rather than the object
                    // itself.
                    return this.gml_TimeCS.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS then remarks; remarks is a string directly on TimeCS, so only one null check
        /// is needed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_REMARKS", TcDescription="Unterobjekt aus TimeCS -> ")]
        public string gml_TimeCS_gml_remarks {
            get {
                // Without a TimeCS the column is null; with one, it is whatever gml_remarks holds,
                // which may itself be null.
                if ((this.gml_TimeCS == null)) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_remarks;
                }
            }
        }
        
        /// <summary>
        /// First of the description columns, all prefixed TIME_DESC_; the path goes TimeCS,
        /// description, then the xlink type attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TimeCS_gml_description_xlink_type {
            get {
                // Each description getter guards both TimeCS and description before reading an
                // attribute of the latter.
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    // A missing TimeCS or description yields UndefinedDefault, the same value a
                    // present description with that type would give.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink href; null when either link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_HREF", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_href {
            // Same two-level guard as the other description getters; the href may also be null
            // when description is present.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ROLE", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_role {
            // Null when TimeCS or description is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_arcrole {
            // Null when TimeCS or description is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_TITLE", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_title {
            // Null when TimeCS or description is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink show; an enum column with DbType.String and length hint
        /// 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TimeCS_gml_description_xlink_show {
            // A missing link yields showType.UndefinedDefault instead of null, since the enum
            // cannot be null.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, xlink actuate; an enum column like the show column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TimeCS_gml_description_xlink_actuate {
            // A missing link yields actuateType.UndefinedDefault.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, then remoteSchema in the GML namespace rather than the xlink
        /// one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_gml_remoteSchema {
            // Null when TimeCS or description is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, description, then the element's text content StringOrRefTypeValue, listed
        /// with its own namespace entry in the path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_StringOrRefTypeValue {
            // Null when TimeCS or description is missing; otherwise the description's text
            // content.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        /// <summary>
        /// First of the descriptionReference columns; the path ends in owns, listed with its own
        /// namespace entry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_OWNS", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public bool gml_TimeCS_gml_descriptionReference_owns {
            // Guards TimeCS and descriptionReference in turn, like the description getters.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    // Returns false when a link is missing, so the column reads the same for no
                    // descriptionReference and for one whose owns is false.
                    return false;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>
        /// The descriptionReference columns reuse the description column names with a 1 suffix, for
        /// example TIME_DESC_TYPE for description and TIME_DESC_TYPE1 here, which keeps the two
        /// sets of column names distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TimeCS_gml_descriptionReference_xlink_type {
            // A missing link yields typeType.UndefinedDefault.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink href; column TIME_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_HREF1", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_href {
            // Null when TimeCS or descriptionReference is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink role; column TIME_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ROLE1", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_role {
            // Null when TimeCS or descriptionReference is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink arcrole; column TIME_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_arcrole {
            // Null when TimeCS or descriptionReference is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink title; column TIME_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_TITLE1", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_title {
            // Null when TimeCS or descriptionReference is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink show; enum column TIME_DESC_SHOW1 with
        /// DbType.String and length hint 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TimeCS_gml_descriptionReference_xlink_show {
            // A missing link yields showType.UndefinedDefault.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, xlink actuate; enum column TIME_DESC_ACTUATE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TimeCS_gml_descriptionReference_xlink_actuate {
            // A missing link yields actuateType.UndefinedDefault.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// Path TimeCS, descriptionReference, then remoteSchema in the GML namespace; column
        /// TIME_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "TimeCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_gml_remoteSchema {
            // Null when TimeCS or descriptionReference is missing.
            get {
                if (((this.gml_TimeCS == null) 
                            || (this.gml_TimeCS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_TimeCS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
    }
}

#pragma warning restore 1591
