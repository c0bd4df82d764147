/*
 * Maps a GML 3.2 property element that either carries an inline ConcatenatedOperation child or
 * points elsewhere through xlink and remoteSchema attributes, so one instance can be read from XML
 * and also exposed as a single flat row of values. XmlSerializer fills the child object and the
 * eight attribute strings. Every other member is a read-only getter that walks from that child
 * down through description, descriptionReference, domainOfValidity, sourceCRS and targetCRS, with
 * their nested AbstractCRS. Each walk returns null, or false for the boolean ones, as soon as a
 * link is missing. OtherContentAsJson packs the whole child into a JSON string. Nothing is cached,
 * so no call order is needed and every getter reflects the child's state at the moment it is read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name concatenatedOperationRef applies only when an instance is serialized as the
    /// document root; when it is a member of another serialized type, that member's own XmlElement
    /// attribute names the element instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("concatenatedOperationRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ConcatenatedOperationPropertyType")]
    public class ConcatenatedOperationPropertyType {
        
        /// <summary>
        /// Only settable element member and the single source for every derived getter below. When
        /// it is null, every derived string getter returns null, every derived bool getter returns
        /// false, and OtherContentAsJson yields a JSON object with no members. Replacing the child
        /// object changes all derived values at once, because none of them is stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConcatenatedOperation", Namespace="http://www.opengis.net/gml/3.2")]
        public ConcatenatedOperationType gml_ConcatenatedOperation { get; set; }
        
        /// <summary>
        /// The xlink attributes are held as raw strings with no parsing, enumeration or validation,
        /// so whatever text the XML carries is kept as is. An absent attribute stays null, and
        /// XmlSerializer writes no attribute for a null string, so a round trip keeps it absent
        /// rather than emitting an empty value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        
        /// <summary>
        /// The href is only stored. Nothing in this class follows it or compares it with
        /// gml_ConcatenatedOperation, so an instance may hold a reference and an inline child at
        /// the same time, or neither.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// role and arcrole are kept as separate strings; no consistency between them is enforced
        /// here.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// title is free text taken straight from the attribute; no trimming or length limit is
        /// applied in this class.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// show and actuate are plain strings rather than enums, so a value outside the xlink
        /// vocabulary is accepted and passed through unchanged instead of failing deserialization.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        
        /// <summary>
        /// Unlike the seven attributes above, remoteSchema sits in the GML namespace, not the xlink
        /// one; its column name keeps a gml_ prefix to match.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        
        /// <summary>
        /// Carries every part of the object that has no column of its own, namely the inline child,
        /// as JSON. It is marked non-serializable for AjaxPro so it is not emitted as a member when
        /// this object is itself serialized by that library, and as a get-only property it is also
        /// skipped by XmlSerializer. There is no setter, so the JSON cannot be assigned back
        /// through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the string always reflects the current
            // child; repeated reads repeat the full serialization work.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // The key is added only when the child exists, so a missing child gives an object
                // with no members rather than a key mapped to null. The xlink and remoteSchema
                // strings are never added here, since each already has its own column.
                if (gml_ConcatenatedOperation != null) {
                    json.Add("gml_ConcatenatedOperation", gml_ConcatenatedOperation);
                }
                // The whole child graph is handed to the AjaxPro serializer in one call, so nested
                // values that the flat getters below also expose may appear again inside this
                // JSON. The getters do not read this string; they walk the object directly.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Each derived getter carries an XPath attribute whose string array holds namespace URI
        /// and local name pairs, read from this element downward. Here the two pairs select
        /// ConcatenatedOperation and then its identifier. These getters have no setter, so
        /// XmlSerializer ignores them and they add nothing to the XML form; they only surface
        /// nested values under their own column names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
        public string gml_ConcatenatedOperation_gml_identifier {
            get {
                // Two guards are needed because identifier is an object, not a string. With a
                // child present but no identifier, the second check returns null before
                // GmlIdentifierValue is read. Even with both present, the result is null if
                // GmlIdentifierValue itself was never set.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_identifier == null) return null;
                return gml_ConcatenatedOperation.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// remarks is a string directly on the operation, so only the child itself needs a null
        /// check, one level less than identifier above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
        public string gml_ConcatenatedOperation_gml_remarks {
            get {
                if (gml_ConcatenatedOperation == null) return null;
                return gml_ConcatenatedOperation.gml_remarks;
            }
        }
        
        /// <summary>
        /// Same single-guard shape as remarks. The column name follows the scheme used throughout:
        /// the first four letters of each path step in upper case, here CONC, joined to the full
        /// final name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "operationVersion" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_OPERATIONVERSION", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
        public string gml_ConcatenatedOperation_gml_operationVersion {
            get {
                if (gml_ConcatenatedOperation == null) return null;
                return gml_ConcatenatedOperation.gml_operationVersion;
            }
        }
        
        /// <summary>
        /// First of the getters under description. Each of them uses the same two-level guard, and
        /// each XPath adds a third pair for the attribute, here in the xlink namespace. The column
        /// abbreviates description to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_type {
            get {
                // The || chain short-circuits left to right, so gml_description is only read after
                // the child is known to exist. Trace: child set, description null gives null at
                // the second test; child and description set but xlink_type unset also gives null.
                // A caller therefore cannot tell a missing description from a missing attribute by
                // this value alone.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// href of the description, returned as stored; it is not resolved or checked against
        /// StringOrRefTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Same guard as the other description getters; only the final member read differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the description's title attribute, or null under the same conditions as its
        /// siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// actuate of the description, a raw string like its counterpart on this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final XPath pair uses the GML namespace rather than xlink, matching where
        /// remoteSchema lives on every reference object in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Here the last XPath pair has an empty namespace string, unlike the attribute steps
        /// before it, and the value comes from StringOrRefTypeValue on the description object. Same
        /// two-level guard and null result as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
        public string gml_ConcatenatedOperation_gml_description_StringOrRefTypeValue {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First boolean getter. A bool cannot be null, so a missing child or missing
        /// descriptionReference yields false, the same as an explicit false, and the column cannot
        /// show which case occurred. Its column needs no suffix, because description has no owns
        /// value that could share the CONC_DESC_ prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public bool gml_ConcatenatedOperation_gml_descriptionReference_owns {
            get {
                // The guard tests descriptionReference, not description; either of the two
                // sub-objects can be present without the other, and each group checks only its
                // own.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return false;
                return gml_ConcatenatedOperation.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Both description and descriptionReference shorten to DESC under the four-letter scheme,
        /// so this column would match CONC_DESC_TYPE from the description group. The trailing 1
        /// keeps every descriptionReference column apart; renaming either side risks two getters
        /// landing on one column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_TYPE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Column CONC_DESC_HREF1, the suffixed partner of CONC_DESC_HREF above; the XPath, not the
        /// column name, tells the two sources apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Same guard and null rule as the other descriptionReference getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// title of the descriptionReference, column suffixed with 1 for the reason given on the
        /// type getter of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_SHOW1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// actuate of the descriptionReference; null when the child, the reference or the attribute
        /// is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_ACTUATE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of the descriptionReference, column CONC_DESC_REMOTESCHEMA1, again suffixed
        /// to avoid matching the description column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// First of the domainOfValidity getters, abbreviated DOMA in the column names. They guard
        /// the child and domainOfValidity only; the nested EX_Extent is checked only by the one
        /// getter that reaches into it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// href of domainOfValidity, returned without resolution; a reference here and an inline
        /// EX_Extent can coexist, and each is read independently.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of domainOfValidity, same two-level guard as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// show of domainOfValidity; a raw string, not checked against any set of allowed values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of domainOfValidity, GML namespace in the last XPath pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Deepest path in the domainOfValidity branch: five XPath pairs, crossing from the GML
        /// namespace into the gmd namespace for EX_Extent and its description, with an empty
        /// namespace for the final Value. The column shortens EX_Extent to EX_E, keeping the
        /// underscore as one of the four characters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_ConcatenatedOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // Four guards, one per object on the path. Trace: child and domainOfValidity set,
                // gmd_EX_Extent null stops at the third test with null; EX_Extent set but
                // gmd_description null stops at the fourth. Only when all four exist is Value
                // read, and it may still be null.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null || gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
                return gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        
        /// <summary>
        /// First of the sourceCRS getters, abbreviated SOUR. The attribute getters here need only
        /// the child and sourceCRS; the AbstractCRS getters further down add further guards.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_type;
            }
        }
        
        /// <summary>
        /// href of sourceCRS, returned as stored; it can be set while an inline AbstractCRS is also
        /// present, and nothing here chooses between them.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of sourceCRS, same two-level guard as the other sourceCRS attribute getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_title;
            }
        }
        
        /// <summary>
        /// show of sourceCRS; null when the child or sourceCRS is absent or the attribute was never
        /// set.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of sourceCRS, in the GML namespace like all remoteSchema entries in this
        /// class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reaches into the inline AbstractCRS under sourceCRS, abbreviated ABST, so the column
        /// prefix becomes CONC_SOUR_ABST_. The XPath has four pairs: operation, sourceCRS,
        /// AbstractCRS, identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier {
            get {
                // Four guards: child, sourceCRS, AbstractCRS and identifier. Trace: a sourceCRS
                // given only by href, with gml_AbstractCRS null, returns null at the third test
                // without touching identifier.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// remarks is a string on AbstractCRS, so three guards suffice here, one fewer than for
        /// identifier above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// First of the description getters under sourceCRS and AbstractCRS. Each one tests four
        /// links, the last being gml_description, before reading its attribute; the column prefix
        /// grows to CONC_SOUR_ABST_DESC_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // Same left-to-right short-circuit as the shallower guards; any null among the
                // child, sourceCRS, AbstractCRS or description returns null before the next member
                // is read.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// href of the AbstractCRS description, returned unresolved.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of the AbstractCRS description, same four-level guard as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// show of the AbstractCRS description; only the final member read differs from the getters
        /// around it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of the AbstractCRS description, GML namespace in the last XPath pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Empty namespace in the last XPath pair again, as in the shallower StringOrRefTypeValue
        /// getter; this one reads the description under the source AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Boolean with four guards; any missing link gives false, which cannot be told apart from
        /// a stored false. No suffix is needed since the description group has no owns column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                // The guard ends on gml_descriptionReference, not gml_description, so a present
                // description does not help here and a missing reference alone gives false.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return false;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Suffix 1 again: under the four-letter scheme both sub-objects give CONC_SOUR_ABST_DESC_,
        /// so without it this column would match the description type column above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// href of the AbstractCRS descriptionReference, column CONC_SOUR_ABST_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of the AbstractCRS descriptionReference, suffixed column, four-level guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// show of the AbstractCRS descriptionReference; null on any missing link or unset
        /// attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Last getter of the sourceCRS branch; remoteSchema with the suffixed column
        /// CONC_SOUR_ABST_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The targetCRS getters follow the sourceCRS ones member for member, with TARG in place of
        /// SOUR in every column name and targetCRS in every XPath. A change in how one branch is
        /// read has a direct counterpart in the other, and the two sets must keep distinct column
        /// names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_type {
            get {
                // Guards the child and targetCRS only; a present sourceCRS has no effect on any
                // getter in this branch.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_type;
            }
        }
        
        /// <summary>
        /// href of targetCRS, stored text only; nothing here resolves it or compares it with the
        /// source.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of targetCRS, same two-level guard as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_title;
            }
        }
        
        /// <summary>
        /// show of targetCRS, a raw string passed through unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of targetCRS, GML namespace in the last XPath pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Identifier of the inline AbstractCRS under targetCRS, mirroring the source identifier
        /// getter with prefix CONC_TARG_ABST_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
            get {
                // Four guards. Trace: child set, targetCRS set, gml_AbstractCRS null returns null
                // at the third test; with all four objects present the result is
                // GmlIdentifierValue, which may itself be null.
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// remarks under the target AbstractCRS needs three guards, since remarks is a plain string
        /// on AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// Start of the description getters under the target AbstractCRS, each with a four-level
        /// guard ending on gml_description, and column prefix CONC_TARG_ABST_DESC_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_TYPE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// href of the target AbstractCRS description, returned unresolved.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of the target AbstractCRS description; same guard, only the member read differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// show of the target AbstractCRS description, null on any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_SHOW", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema of the target AbstractCRS description, GML namespace in the final XPath
        /// pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Empty namespace in the last XPath pair, matching the other StringOrRefTypeValue getters;
        /// reads from the description under the target AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Boolean, four guards ending on gml_descriptionReference. Any missing link gives false,
        /// so false covers both an absent reference and a stored false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return false;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Suffix 1 keeps this column apart from CONC_TARG_ABST_DESC_TYPE, since description and
        /// descriptionReference both shorten to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// href of the target AbstractCRS descriptionReference, column CONC_TARG_ABST_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole of the target AbstractCRS descriptionReference, suffixed column and four-level
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// show of the target AbstractCRS descriptionReference, null on any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Last derived getter: remoteSchema of the target AbstractCRS descriptionReference. Like
        /// every getter here it is read-only and recomputed on each access, so it changes as soon
        /// as any object on its path is replaced.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CONC_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
