/*
 * Maps a GML operation-method property between XML, AjaxPro JSON and a flat database row.
 * XmlSerializer fills only gml_OperationMethod and the attribute strings, because those are the
 * only read-write properties. Every other member is getter-only and recomputes its value from that
 * object graph on each read. The flattened getters walk a fixed chain of child objects below
 * gml_OperationMethod and stop with null, or the type's default, at the first missing link, so
 * each yields one DBColumn value. OtherContentAsJson packs the nested element into one JSON
 * column, so gml_OperationMethod must be set before any column value is read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// XmlRoot only takes effect when an instance is serialized as the document root. When this
    /// type is nested, the containing member's own element name decides the tag. The DBTable
    /// attribute names the table whose columns are the DBColumn properties below, including the
    /// derived getter-only ones.
    /// </summary>
    [XmlRootAttribute("method", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("OperationMethodPropertyType")]
    public class OperationMethodPropertyType {
        
        /// <summary>
        /// This is the single child element and the root of every derived column below.
        /// XmlSerializer leaves it null when no OperationMethod child in the GML namespace is
        /// present. Assigning null here turns every OPER_ column into null or a default value at
        /// once, with no exception, because each getter checks this reference first.
        /// </summary>
        [XmlElementAttribute("OperationMethod", Namespace="http://www.opengis.net/gml/3.2")]
        public OperationMethodType gml_OperationMethod {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink attributes are plain strings with no validation or parsing here. XmlSerializer
        /// omits an attribute whose property is null when writing. Each attribute has its own
        /// column and is not added to OtherContentAsJson, which only carries the nested element.
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// These attributes belong to the property element, not to the nested object. A reference
        /// given only by href, with gml_OperationMethod null, produces a row with xlink_HREF filled
        /// and every OPER_ column empty.
        /// </summary>
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        /// <summary>
        /// The column name is the attribute name upper-cased behind an xlink_ prefix. This pattern
        /// repeats for each attribute, so a new attribute needs a column name that follows it and
        /// does not collide with the existing ones.
        /// </summary>
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        /// <summary>
        /// This is the last xlink attribute and follows the same string-only mapping as the others.
        /// Any value allowed for actuate by the XLink standard is not enforced here, so whatever
        /// the XML held is stored unchanged.
        /// </summary>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// remoteSchema sits in the GML namespace rather than the xlink one, which is why its
        /// column carries the gml_ prefix. The nested description, descriptionReference and
        /// formulaCitation objects each expose their own remoteSchema, mapped to separate OPER_
        /// columns further down.
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// The German column description says that this column holds all properties except those
        /// stored in DB columns, as a JSON object. There is no setter, so XmlSerializer skips it,
        /// and a stored value cannot be written back into gml_OperationMethod through this
        /// property.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the text always reflects the current
                // nested object and nothing is cached between reads.
                AjaxPro.JSONObject jjs = new AjaxPro.JSONObject();
                // Only the nested element is added, because the attributes above already have
                // columns. When gml_OperationMethod is null, nothing is added and the result is
                // the serialized form of an object with no members, not null.
                if (gml_OperationMethod != null) { jjs.Add("gml_OperationMethod", gml_OperationMethod); }
                // AjaxPro serializes the whole nested OperationMethodType, so values that also
                // appear in the flattened OPER_ columns below can be stored twice, once here and
                // once in their own column.
                return AjaxPro.JavaScriptSerializer.Serialize(jjs);
            }
        }
        
        /// <summary>
        /// The XsdCodeXPathInfo arguments are namespace and local-name pairs, read from this
        /// element downward. Here the pairs are (gml, OperationMethod) then (gml, identifier). The
        /// DBColumn name is a shortened path, OPER_ plus the leaf name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("OPER_IDENTIFIER", TcDescription="Unterobjekt aus OperationMethod -> ")]
        public string gml_OperationMethod_gml_identifier {
            get {
                // Each guard returns before the next dereference. Without these two checks,
                // reading the column on a row that lacks an OperationMethod or an identifier would
                // throw NullReferenceException instead of yielding null.
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_identifier == null) { return null; }
                // The column holds the identifier's text value taken from GmlIdentifierValue, not
                // the identifier object itself.
                return this.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// remarks is read as a string directly from the nested object, so a single guard on
        /// gml_OperationMethod is enough.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("OPER_REMARKS", TcDescription="Unterobjekt aus OperationMethod -> ")]
        public string gml_OperationMethod_gml_remarks {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                return this.gml_OperationMethod.gml_remarks;
            }
        }
        
        /// <summary>
        /// The result is nullable. A missing OperationMethod gives null, which stays distinct from
        /// an explicit dimension count of 0. For example, a null parent gives a null column, while
        /// a parent holding 0 gives 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions")]
        [DBColumn("OPER_SOURCEDIMENSIONS", TcDescription="Unterobjekt aus OperationMethod -> ")]
        public System.Nullable<ulong> gml_OperationMethod_gml_sourceDimensions {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                return this.gml_OperationMethod.gml_sourceDimensions;
            }
        }
        
        /// <summary>
        /// This follows the same single-guard, nullable pattern as sourceDimensions. Target and
        /// source dimensions are read independently, so either one can be null while the other is
        /// set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions")]
        [DBColumn("OPER_TARGETDIMENSIONS", TcDescription="Unterobjekt aus OperationMethod -> ")]
        public System.Nullable<ulong> gml_OperationMethod_gml_targetDimensions {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                return this.gml_OperationMethod.gml_targetDimensions;
            }
        }
        
        /// <summary>
        /// The eight description columns share the OPER_DESC_ prefix and the same two-step guard.
        /// The path has three pairs: OperationMethod, description, then the xlink attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_DESC_TYPE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_type {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                // For example, if gml_description exists but has no type attribute, this returns
                // whatever null or string the description holds. Only a missing parent is mapped
                // to null by the guards.
                return this.gml_OperationMethod.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// href, role and arcrole below repeat the type getter's chain. A change to the
        /// description's null handling therefore has to be made in every one of these getters,
        /// since they share no helper.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_DESC_HREF", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_href {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_DESC_ROLE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_role {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_arcrole {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// title, show and actuate continue the same description chain. The column names stay
        /// unique only through the attribute-name suffix after OPER_DESC_.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_DESC_TITLE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_title {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_DESC_SHOW", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_show {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_DESC_ACTUATE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_xlink_actuate {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The description's remoteSchema is in the GML namespace, unlike the xlink attributes
        /// beside it. Its column therefore ends in REMOTESCHEMA with no xlink marker.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_gml_remoteSchema {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last pair has an empty namespace, as do the other pairs ending in a value member
        /// (Value, owns, codeSpace, CodeTypeValue). Here it reads the description's own
        /// StringOrRefTypeValue string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus OperationMethod -> description -> ")]
        public string gml_OperationMethod_gml_description_StringOrRefTypeValue {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_description == null) { return null; }
                return this.gml_OperationMethod.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The getter returns a bool, so default(bool), which is false, is used for both missing
        /// links. A missing OperationMethod, a missing descriptionReference and an explicit false
        /// therefore all store the same column value. The column is OPER_DESC_OWNS with no trailing
        /// 1, because description has no owns column to collide with.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("OPER_DESC_OWNS", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public bool gml_OperationMethod_gml_descriptionReference_owns {
            get {
                if (this.gml_OperationMethod == null) { return default(bool); }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return default(bool); }
                return this.gml_OperationMethod.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The descriptionReference columns also start with OPER_DESC_, so each one ends in 1 to
        /// stay distinct from the description column of the same attribute. For example,
        /// description's type maps to OPER_DESC_TYPE and descriptionReference's type maps to
        /// OPER_DESC_TYPE1. Dropping the suffix would map two properties to one column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_DESC_TYPE1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_type {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                // This returns the reference's type attribute. It is independent of
                // gml_description, so a row can fill the OPER_DESC_…1 columns while the unsuffixed
                // ones stay null, and the reverse.
                return this.gml_OperationMethod.gml_descriptionReference.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_DESC_HREF1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_href {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// role, arcrole, title, show and actuate for descriptionReference repeat the same two
        /// guards. Each one reads from gml_descriptionReference, never from gml_description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_DESC_ROLE1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_role {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_DESC_TITLE1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_title {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_DESC_SHOW1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_show {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_DESC_ACTUATE1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_actuate {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema on descriptionReference maps to OPER_DESC_REMOTESCHEMA1. It is the
        /// reference counterpart of OPER_DESC_REMOTESCHEMA defined above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        public string gml_OperationMethod_gml_descriptionReference_gml_remoteSchema {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_descriptionReference == null) { return null; }
                return this.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The formulaCitation columns use the OPER_FORM_ prefix, which the formula columns at the
        /// end of the class also use. Names stay unique only because the suffixes differ, for
        /// example OPER_FORM_TYPE here versus OPER_FORM_CODESPACE for formula.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_FORM_TYPE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_type {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                // A missing formulaCitation returns null before any citation child is touched. The
                // deeper CI_Citation columns below repeat this check as their second guard.
                return this.gml_OperationMethod.gml_formulaCitation.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_FORM_HREF", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_href {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_FORM_ROLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_role {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole, title, show and actuate for formulaCitation follow the same two-guard chain.
        /// They read attributes of the formulaCitation property element itself, not of the
        /// CI_Citation it may contain.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_FORM_ARCROLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_arcrole {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_FORM_TITLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_title {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_FORM_SHOW", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_show {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_FORM_ACTUATE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_actuate {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The citation's remoteSchema maps to OPER_FORM_REMOTESCHEMA. It is read from
        /// formulaCitation and is separate from the top-level gml_remoteSchema and from the
        /// description variants.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gml_remoteSchema {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Four guards cover the four-level chain OperationMethod, formulaCitation, CI_Citation,
        /// title. For example, if a CI_Citation is present but its title is null, the fourth guard
        /// returns null before Value is read. The path pairs switch to the gmd namespace from
        /// CI_Citation downward.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null) { return null; }
                // Only the title's Value string is stored. The title object itself never reaches a
                // column except through OtherContentAsJson.
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
            }
        }
        
        /// <summary>
        /// edition uses the same four-step chain as title, ending at its Value. A missing edition
        /// gives null even when the rest of the citation is present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
            }
        }
        
        /// <summary>
        /// DateTime is not nullable, so every missing link returns default(DateTime), which is
        /// DateTime.MinValue. The column cannot distinguish an absent editionDate from that value.
        /// The last pair switches to the gco namespace for the DateTime member.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DBColumn("OPER_FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
        public System.DateTime gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            get {
                if (this.gml_OperationMethod == null) { return default(System.DateTime); }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return default(System.DateTime); }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return default(System.DateTime); }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) { return default(System.DateTime); }
                // This is reached only when all four links exist. It returns gco_DateTime
                // unchanged, with no conversion or time-zone handling here.
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }
        
        /// <summary>
        /// The series columns add a fourth link, gmd_series, after CI_Citation. Seven of them read
        /// the series element's own attributes: six xlink ones plus uuidref. The CI_Series content
        /// is reached one level deeper.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_FORM_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }
        
        /// <summary>
        /// series href follows the same four-guard chain as series type. A missing series element
        /// makes every OPER_FORM_CI_C_SERI_ column null together.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole, title, show and actuate on the series element repeat the four guards. Their
        /// column names append the attribute name after SERI_.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_FORM_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_FORM_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }
        
        /// <summary>
        /// uuidref is an attribute with an empty namespace in the path, unlike the xlink attributes
        /// beside it. It is still read from the series element after the same four guards.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        [DBColumn("OPER_FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
            }
        }
        
        /// <summary>
        /// This is the deepest path, with six pairs and six guards, running down to CI_Series and
        /// then name. For example, a series with no CI_Series returns null at the fifth guard,
        /// before name is ever read. The column name shortens each level to a four-letter piece.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }
        
        /// <summary>
        /// issueIdentification shares the first five guards with name and differs only in the
        /// sixth. A CI_Series can therefore fill some of these three columns and leave the others
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }
        
        /// <summary>
        /// page completes the three CI_Series value columns. Each one walks the full chain itself
        /// rather than sharing an intermediate result, so each read repeats all six dereferences.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }
        
        /// <summary>
        /// otherCitationDetails returns to the four-level CI_Citation chain and reads its single
        /// Value. Only the one object reachable through this property is mapped to the column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }
        
        /// <summary>
        /// collectiveTitle uses the same four guards and stores only Value. This column is
        /// independent of the title column above, though both sit under CI_Citation.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }
        
        /// <summary>
        /// ISBN and ISSN below are read as plain strings from Value, with no format check. Whatever
        /// text the XML held is what the column receives.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }
        
        /// <summary>
        /// ISSN is the last CI_Citation value column. Like the others, it returns null at the first
        /// missing link among OperationMethod, formulaCitation, CI_Citation and ISSN.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        [DBColumn("OPER_FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null) { return null; }
                if (this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) { return null; }
                return this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }
        
        /// <summary>
        /// These columns read formula, not formulaCitation, yet share the OPER_FORM_ prefix with
        /// the citation columns. Their suffixes CODESPACE and CODETYPEVALUE are the only thing
        /// keeping the names apart. A new formula column with a suffix such as TYPE would clash
        /// with an existing citation column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace")]
        [DBColumn("OPER_FORM_CODESPACE", TcDescription="Unterobjekt aus OperationMethod -> formula -> ")]
        public string gml_OperationMethod_gml_formula_codeSpace {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formula == null) { return null; }
                // This returns the formula's codeSpace string after two guards. A formula with a
                // value but no codeSpace gives null here while the value column below stays
                // filled.
                return this.gml_OperationMethod.gml_formula.codeSpace;
            }
        }
        
        /// <summary>
        /// CodeTypeValue is the formula's own string content. As the last pair shows, it uses an
        /// empty namespace like the other value members in this class.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue")]
        [DBColumn("OPER_FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus OperationMethod -> formula -> ")]
        public string gml_OperationMethod_gml_formula_CodeTypeValue {
            get {
                if (this.gml_OperationMethod == null) { return null; }
                if (this.gml_OperationMethod.gml_formula == null) { return null; }
                return this.gml_OperationMethod.gml_formula.CodeTypeValue;
            }
        }
    }
}
