/*
 * Wraps one GML engineering datum as an XML property element: it holds the nested datum plus the
 * xlink and gml remoteSchema attributes that let the element point elsewhere instead of carrying
 * the datum inline. XmlSerializer reads and writes only the settable members. The getter-only
 * members below are flattened views that the DB attributes map to table columns. Each view walks
 * the fixed path that its XsdCodeXPathInfo array lists as namespace/name pairs. It falls back to
 * null, false or UndefinedDefault when any step on that path is missing. OtherContentAsJson puts
 * the whole nested datum into one JSON column beside these flat columns.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Makes this type a possible document root under the lower-case element name engineeringDatum,
    /// while the nested datum below uses the capitalized EngineeringDatum element in the same
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("engineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("EngineeringDatumPropertyType")]
    public class EngineeringDatumPropertyType {
        
        /// <summary>
        /// Nested datum that every flattened getter in this class reads from; while it is null,
        /// every one of those getters returns its fallback and OtherContentAsJson yields an empty
        /// JSON object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EngineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public EngineeringDatumType gml_EngineeringDatum { get; set; }
        
        /// <summary>
        /// The enum-typed xlink attributes (type, show, actuate) are stored as string columns with
        /// a length hint of 255, whereas the plain string attributes declare neither a DbType nor a
        /// length.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// href, role, arcrole and title are kept as the raw attribute strings; when the attribute
        /// is absent from the XML, XmlSerializer leaves the property null and the column gets null.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Unlike the attributes above, remoteSchema belongs to the gml namespace rather than
        /// xlink, so it is written as a gml-qualified attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        
        /// <summary>
        /// Marked AjaxNonSerializable so that Ajax output skips this derived string; the DB column
        /// attribute still maps it, which means it is computed whenever the row is written.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSON object is built on every read and nothing is cached, so a change to
                // gml_EngineeringDatum shows up on the very next read.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A null datum is left out instead of being written as a null entry. With no datum
                // the result is an empty JSON object; with a datum it has exactly one key,
                // gml_EngineeringDatum, whose value AjaxPro serializes from that object.
                if (this.gml_EngineeringDatum != null)
                    json.Add("gml_EngineeringDatum", this.gml_EngineeringDatum);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The path array lists namespace and local name in pairs: first the gml EngineeringDatum
        /// element, then its gml identifier child.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("ENGI_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringDatum -> ")]
        public string gml_EngineeringDatum_gml_identifier {
            get {
                // Both the datum and its identifier object may be absent, and either case gives
                // null instead of an exception; GmlIdentifierValue is read only once both are
                // known to exist.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_identifier == null)
                    return null;
                return this.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumn("ENGI_REMARKS", TcDescription = "Unterobjekt aus EngineeringDatum -> ")]
        public string gml_EngineeringDatum_gml_remarks {
            get {
                // remarks sits directly on the datum, so only the datum needs a null check;
                // whatever gml_remarks holds, null included, passes through unchanged.
                if (this.gml_EngineeringDatum == null)
                    return null;
                return this.gml_EngineeringDatum.gml_remarks;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
        [DORRATRO.DB.DBColumn("ENGI_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus EngineeringDatum -> ")]
        public System.DateTime? gml_EngineeringDatum_gml_realizationEpoch {
            get {
                // The nullable return type lets a missing datum give null rather than a DateTime
                // default value, so the column can tell "no datum" apart from any real epoch.
                if (this.gml_EngineeringDatum == null)
                    return null;
                return this.gml_EngineeringDatum.gml_realizationEpoch;
            }
        }
        
        /// <summary>
        /// From here on the paths go one level deeper, into the datum's description child, and the
        /// last pair names the xlink or gml attribute that is read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringDatum_gml_description_xlink_type {
            get {
                // A missing datum or description gives UndefinedDefault, which in the column
                // cannot be told apart from a description whose own type is UndefinedDefault.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_description.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_href {
            get {
                // String-typed description attributes follow the same two-step guard but fall back
                // to null, so an absent description and an absent attribute both store null.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ROLE", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_role {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_arcrole {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_title {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringDatum_gml_description_xlink_show {
            get {
                // Same UndefinedDefault fallback as the type column, here applied to the showType
                // enum.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_description.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringDatum_gml_description_xlink_actuate {
            get {
                // Same UndefinedDefault fallback, here applied to the actuateType enum.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_description.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_gml_remoteSchema {
            get {
                // remoteSchema on the description comes from the gml namespace, as on this class
                // itself, and falls back to null.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// An empty namespace entry in the path marks a member without an XML namespace; here it is
        /// the description's own string value, not one of its attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_StringOrRefTypeValue {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The descriptionReference getters repeat the description pattern for the sibling
        /// descriptionReference child, starting with its owns flag.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public bool gml_EngineeringDatum_gml_descriptionReference_owns {
            get {
                // owns is a plain bool, so a missing datum or descriptionReference reads as false,
                // the same value stored for an explicit owns of false.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return false;
                return this.gml_EngineeringDatum.gml_descriptionReference.owns;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringDatum_gml_descriptionReference_xlink_type {
            get {
                // As with description, a missing link on the path gives UndefinedDefault for this
                // enum column.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_href {
            get {
                // A missing datum or descriptionReference gives null for this and the other string
                // columns of descriptionReference.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_role {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_title {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringDatum_gml_descriptionReference_xlink_show {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringDatum_gml_descriptionReference_xlink_actuate {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The ENGI_DOMA columns read the attributes of the datum's domainOfValidity child, using
        /// the same null and UndefinedDefault fallbacks as description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringDatum_gml_domainOfValidity_xlink_type {
            get {
                // Both the datum and domainOfValidity must exist; otherwise the enum column gets
                // UndefinedDefault.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_HREF", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_href {
            get {
                // A missing datum or domainOfValidity stores null in this and the other string
                // columns of domainOfValidity.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_ROLE", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_role {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_ARCROLE", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_TITLE", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_title {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringDatum_gml_domainOfValidity_xlink_show {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the deepest path in the class: domainOfValidity, then the gmd EX_Extent element,
        /// then its gmd description, and finally the namespace-free Value member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        [DORRATRO.DB.DBColumn("ENGI_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus EngineeringDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // The four links are checked left to right with short-circuit OR, so each later
                // check runs only once the earlier object is known to exist. For example, a
                // domainOfValidity without an EX_Extent stops at the third test and returns null.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_domainOfValidity == null
                    || this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null
                    || this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                    return null;
                return this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        
        /// <summary>
        /// The last two columns read the datum's anchorDefinition, whose codeSpace attribute and
        /// text value both sit in no namespace, as the empty entries in the paths show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("ENGI_ANCH_CODESPACE", TcDescription = "Unterobjekt aus EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringDatum_gml_anchorDefinition_codeSpace {
            get {
                // A missing datum or anchorDefinition gives null for codeSpace, and the next
                // getter applies the same guard to the code text.
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_anchorDefinition == null)
                    return null;
                return this.gml_EngineeringDatum.gml_anchorDefinition.codeSpace;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("ENGI_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if (this.gml_EngineeringDatum == null || this.gml_EngineeringDatum.gml_anchorDefinition == null)
                    return null;
                return this.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
    }
}
