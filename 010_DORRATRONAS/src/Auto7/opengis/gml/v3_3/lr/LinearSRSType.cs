/*
 * Maps a linear spatial reference system element from the GML 3.3 linear-referencing namespace
 * onto an XML element and onto one row of a database table. The linear element and the linear
 * referencing method are the only settable properties, and every other member only reads from
 * them. One getter packs whichever of the two is present into a JSON string. The other getters
 * each walk down into the linear element, its inner LinearElement and that object's description,
 * descriptionReference, curve or feature part, and return one leaf value per column. Nothing is
 * cached, so every column value reflects the sub-objects at the moment it is read; assign the two
 * properties before the row is built.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    
    
    [System.Xml.Serialization.XmlRootAttribute("LinearSRS", Namespace="http://www.opengis.net/gml/3.3/lr")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("LinearSRSType")]
    public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
        
        /// <summary>
        /// Root of every LINE_ column below. When this is null, every one of those getters returns
        /// its fallback of null, false or an UndefinedDefault enum member, and the JSON column
        /// leaves out the ns41linearElement key. Replacing this object changes all those columns
        /// together on their next read, because none of them keeps its own copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linearElement", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public LinearElementPropertyType ns41linearElement {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the linear element, the referencing method has no flattened column of its own in
        /// this class. It reaches the table only as the ns41lrm key inside the JSON string, so a
        /// change to its contents shows up there and nowhere else in the row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lrm", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public LinearReferencingMethodPropertyType ns41lrm {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only, and marked so that AjaxPro skips it when it serializes this object; otherwise
        /// the JSON text would be embedded a second time beside the objects it was built from. The
        /// database attribute maps the string to the JSON_PROPS column and sets the flag that
        /// forces it to be treated as an internal JSON type.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSON object is built on every read, so the result is a snapshot of both
                // properties at that moment. Two reads taken on either side of an assignment can
                // differ, and no state is kept between calls.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Null sub-objects are left out rather than written as null values. For example,
                // with only the linear element set, the output holds the single key
                // ns41linearElement and has no ns41lrm key at all.
                if ((this.ns41linearElement != null)) {
                    json.Add("ns41linearElement", (object)this.ns41linearElement);
                }
                // The same rule applies to the referencing method. With both properties null, the
                // serializer receives an empty object, so the column gets an empty JSON object and
                // not a null value.
                if ((this.ns41lrm != null)) {
                    json.Add("ns41lrm", (object)this.ns41lrm);
                }
                // The serializer is given each sub-object itself, not a flattened copy of its
                // fields, so the shape of the JSON follows the object graph of the linear element
                // and the referencing method, not the LINE_ columns.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// First of the flattened columns. The second attribute lists the path to the leaf as pairs
        /// of namespace and local name. Here there are two pairs, linearElement and then the xlink
        /// type attribute, and the getter follows the same steps through properties. Enum-typed
        /// columns like this one are declared with DbType.String and a length hint of 255.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_xlink_type {
            // A one-level path: only the outer linear element can be missing, so a single null
            // test guards the read of its xlink type.
            get {
                if ((this.ns41linearElement == null)) {
                    // UndefinedDefault stands in for an absent linear element. Because of that, a
                    // row with no linear element and a row whose element carries UndefinedDefault
                    // as its own type store the same value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return ns41linearElement.xlink_type;
                }
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("LINE_HREF", TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns41linearElement_xlink_href {
            // String columns follow the same one-level pattern but fall back to null. LINE_HREF is
            // therefore null both when the linear element is missing and when it is present
            // without an href.
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                else {
                    return ns41linearElement.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Role repeats the href getter exactly; only the leaf property and the column name differ.
        /// The attribute path ends in the xlink namespace with the local name role.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_ROLE", TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns41linearElement_xlink_role {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                else {
                    return ns41linearElement.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Arcrole follows the same pattern as href and role. When adding another attribute of the
        /// linear element, both attributes have to be kept in step with the getter body, so that
        /// the column, the listed path and the property that is actually read all name the same
        /// leaf.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_ARCROLE", TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns41linearElement_xlink_arcrole {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                else {
                    return ns41linearElement.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Title is the last plain string xlink attribute at this level and returns null under the
        /// same conditions as href, role and arcrole.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_TITLE", TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns41linearElement_xlink_title {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                else {
                    return ns41linearElement.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Show is an enum like type: it is declared with DbType.String and a length hint of 255,
        /// and it falls back to showType.UndefinedDefault when there is no linear element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_xlink_show {
            get {
                if ((this.ns41linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return ns41linearElement.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Actuate uses its own enum, actuateType, with the same string declaration. A missing
        /// linear element yields actuateType.UndefinedDefault, not null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_xlink_actuate {
            get {
                if ((this.ns41linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return ns41linearElement.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// remoteSchema belongs to the GML 3.2 namespace rather than xlink, which is why the third
        /// entry of its path differs from the six columns above. The getter is still the same
        /// one-level, null-guarded read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string ns41linearElement_gml_remoteSchema {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                else {
                    return ns41linearElement.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Second level. The chain now passes through the LinearElement object held by the linear
        /// element, so the column prefix doubles to LINE_LINE_ and the listed path grows to three
        /// pairs.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        public string ns41linearElement_ns41LinearElement_gml_identifier {
            get {
                // The || chain short-circuits from left to right, so each test dereferences only
                // objects that the earlier tests have already found non-null. Example: linear
                // element set but its inner LinearElement null gives a false first test and a true
                // second test, so null is returned without gml_identifier ever being touched.
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_identifier == null)))) {
                    return null;
                }
                else {
                    // An identifier object that is present still yields null when its
                    // GmlIdentifierValue is null, so a null in this column does not show which
                    // step of the path was empty.
                    return this.ns41linearElement.ns41LinearElement.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        
        /// <summary>
        /// Description columns use a three-level path: linear element, then inner LinearElement,
        /// then description, checked in that order before the leaf is read. This enum column
        /// returns typeType.UndefinedDefault if any of the three is null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_gml_description_xlink_type {
            get {
                // The order of the three tests matters. Testing gml_description first would
                // dereference a possibly null parent and throw NullReferenceException instead of
                // returning the default.
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Returns null when any step of the three-level path is null, or when the description
        /// exists but has no href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns41linearElement_ns41LinearElement_gml_description_xlink_href {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Role under description. Apart from the leaf it reads, it is the same as the href getter
        /// above, and its column sits beside the other LINE_LINE_DESC_ columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns41linearElement_ns41LinearElement_gml_description_xlink_role {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Arcrole under description, with the same null fallback and the same order of three
        /// checks.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns41linearElement_ns41LinearElement_gml_description_xlink_arcrole {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Title under description. All the string columns of this group share one guard condition,
        /// so they turn null together when the description is removed.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns41linearElement_ns41LinearElement_gml_description_xlink_title {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Show under description is declared as a string column with a length hint of 255. It
        /// returns showType.UndefinedDefault when any step of the path is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_gml_description_xlink_show {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Actuate under description falls back to actuateType.UndefinedDefault under the same
        /// three checks.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_gml_description_xlink_actuate {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// The description's remoteSchema comes from the GML 3.2 namespace, like the one-level
        /// remoteSchema column, but is read three levels deep.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string ns41linearElement_ns41LinearElement_gml_description_gml_remoteSchema {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Reads the description's own value, StringOrRefTypeValue, rather than one of its
        /// attributes. It is null whenever the description or either parent is absent, and also
        /// when the description carries no value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        public string ns41linearElement_ns41LinearElement_gml_description_StringOrRefTypeValue {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        /// <summary>
        /// descriptionReference columns reuse the LINE_LINE_DESC_ prefix and add a trailing 1 to
        /// keep the names unique. For example, LINE_LINE_DESC_TYPE holds the description's type and
        /// LINE_LINE_DESC_TYPE1 holds the reference's type. owns has no suffix because no
        /// description column uses that name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        public bool ns41linearElement_ns41LinearElement_gml_descriptionReference_owns {
            get {
                // The third test checks descriptionReference, not description. A LinearElement
                // that has a description but no reference therefore gives false here, while the
                // description columns above are still filled.
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    // Boolean columns fall back to false. A missing reference and a reference
                    // whose owns is explicitly false store the same value.
                    return false;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>
        /// The reference's xlink type, with suffix 1. It falls back to typeType.UndefinedDefault
        /// when the linear element, the inner LinearElement or the reference is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_type {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// href of the reference. It is null under the same three checks as owns, independent of
        /// whether a description is present.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_href {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// role of the reference, read through the descriptionReference step of the chain. Its null
        /// fallback matches the href above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_role {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// arcrole of the reference. Only the trailing 1 in the column name separates it from the
        /// description's arcrole column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// title of the reference, null whenever the reference or either parent is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_title {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// show of the reference, declared as a string column with a length hint of 255, with
        /// showType.UndefinedDefault as its fallback.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_show {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// actuate of the reference, falling back to actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// remoteSchema of the reference, from the GML 3.2 namespace, with suffix 1 to separate it
        /// from LINE_LINE_DESC_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string ns41linearElement_ns41LinearElement_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// The only geometry column. It returns the Geom held by the curve property as a Geometry
        /// value instead of the wrapper object, so the column receives the geometry itself.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_CURVE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "curve"})]
        public DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41curve {
            get {
                // Guards the curve wrapper along with both parents. The geometry inside it is not
                // tested, so a curve whose Geom is null also yields null.
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41curve == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41curve.Geom;
                }
            }
        }
        
        /// <summary>
        /// Feature columns abbreviate the step as FEAT and follow the same three-level guard, with
        /// feature as the last object checked. owns falls back to false, as it does for
        /// descriptionReference.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "",
                "owns"})]
        public bool ns41linearElement_ns41LinearElement_ns41feature_owns {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return false;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.owns;
                }
            }
        }
        
        /// <summary>
        /// The feature's xlink type, declared as a string column with a length hint of 255. It
        /// returns typeType.UndefinedDefault when the feature or a parent is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_xlink_type {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// The feature's href. It is null both when the feature is absent and when the feature
        /// carries no href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns41linearElement_ns41LinearElement_ns41feature_xlink_href {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// The feature's role, read only after all three objects on the path are found non-null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns41linearElement_ns41LinearElement_ns41feature_xlink_role {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// The feature's arcrole. Its guard is the same as the other feature getters, so the whole
        /// group turns null or default together.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns41linearElement_ns41LinearElement_ns41feature_xlink_arcrole {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// The feature's title, null under the same conditions as the href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns41linearElement_ns41LinearElement_ns41feature_xlink_title {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// The feature's show, which falls back to showType.UndefinedDefault. It is the last
        /// flattened column in the class.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.3/lr",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "feature",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_xlink_show {
            get {
                if (((this.ns41linearElement == null)
                            || ((this.ns41linearElement.ns41LinearElement == null)
                            || (this.ns41linearElement.ns41LinearElement.ns41feature == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_show;
                }
            }
        }
    }
}
