/*
 * Maps an XML Schema unique element and its nested annotation, selector and field children onto
 * plain classes that XmlSerializer can read and write, with table and column attributes that give
 * each class a database table. Each container class builds OtherContentAsJson on every read by
 * adding its non-null child objects to an AjaxPro JSON object and serializing it, so nested
 * content ends up in one JSON_PROPS column. The root class also has read-only getters that walk
 * annotation and selector chains down to a single source or lang attribute and return null as soon
 * as a link is missing, which gives flat columns. Setters only store the reference they are given,
 * and no getter changes any field.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    
    
    /// <summary>
    /// Root type, read and written as a unique element in the XML Schema namespace. It holds at
    /// most one annotation, at most one selector and a list of field entries. The properties below
    /// are plain get/set pairs with no checks, so a null member means the element was absent from
    /// the parsed XML or was never set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("unique", Namespace="http://www.w3.org/2001/XMLSchema")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("keybase")]
    public class keybase {
        
        /// <summary>
        /// Optional annotation child, and the start of the three ANNO_* flattened columns further
        /// down; all three are null whenever this is null.
        /// </summary>
        private anonymous_type_2057 ns115annotationField;
        
        /// <summary>
        /// Selector child; the SELE_* columns read through the selector's own annotation, so they
        /// are all null while this is null.
        /// </summary>
        private anonymous_type_2060 ns115selectorField;
        
        /// <summary>
        /// One item per field element; no flattened column reads from this list, so its content is
        /// stored only through OtherContentAsJson.
        /// </summary>
        private System.Collections.Generic.List<anonymous_type_2064> ns115fieldField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2057 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selector", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2060 ns115selector {
            get {
                return this.ns115selectorField;
            }
            set {
                this.ns115selectorField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own field element
        /// directly under the parent, with no wrapping element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field", Namespace="http://www.w3.org/2001/XMLSchema")]
        public System.Collections.Generic.List<anonymous_type_2064> ns115field {
            get {
                return this.ns115fieldField;
            }
            set {
                this.ns115fieldField = value;
            }
        }

        /// <summary>
        /// Rebuilt on every read, with no setter and no cache, so a change to any child object
        /// shows up in the next value. A null child is left out instead of being written as null,
        /// but an empty non-null field list is still added. Example: annotation set, selector null
        /// and field an empty list gives an object with only the ns115annotation and ns115field
        /// keys. AjaxNonSerializable keeps AjaxPro from including this string when it serializes
        /// the object itself, so a child's own JSON is not embedded again inside its parent's.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // Keys use the property names, not the XML element names, so code that reads
                // JSON_PROPS has to look for ns115annotation, ns115selector and ns115field.
                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);
                if (ns115selector != null) obj.Add("ns115selector", ns115selector);
                if (ns115field != null) obj.Add("ns115field", ns115field);

                // The child objects are turned into JSON by the AjaxPro serializer here. Their own
                // OtherContentAsJson strings are skipped because of the same AjaxNonSerializable
                // mark.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Read-only column value that walks annotation, then appinfo, and returns the source
        /// attribute. The XPath info lists namespace and name in pairs along that path: two element
        /// steps in the schema namespace and a last pair for source, which matches the XmlAttribute
        /// on source that names no namespace. A missing link gives null, which is the same value as
        /// an appinfo that has no source, so null does not show which level was absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
        [DORRATRO.DB.DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
        public string ns115annotation_ns115appinfo_source {
            get {
                if (ns115annotation == null || ns115annotation.ns115appinfo == null)
                    return null;
                return ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Same null-guarded walk, through annotation and documentation. It shares its guard with
        /// the lang getter below, so both are null when documentation is missing, but each can also
        /// be null alone when only its own attribute is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
        [DORRATRO.DB.DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_source {
            get {
                if (ns115annotation == null || ns115annotation.ns115documentation == null)
                    return null;
                return ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Reads the lang attribute of the annotation's documentation. The last XPath pair names
        /// the XML namespace because the documentation type declares lang in that namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
        [DORRATRO.DB.DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_ns114lang {
            get {
                if (ns115annotation == null || ns115annotation.ns115documentation == null)
                    return null;
                return ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// Goes one level deeper than the ANNO_* getters: selector, then its annotation, then
        /// appinfo. The guard tests the links from left to right, and short-circuit evaluation
        /// stops at the first null, so no link is used before it has been checked. Example: a
        /// selector whose annotation is null returns null at the second test, and appinfo is never
        /// touched.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
        [DORRATRO.DB.DBColumn("SELE_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus selector -> annotation -> appinfo -> ")]
        public string ns115selector_ns115annotation_ns115appinfo_source {
            get {
                if (ns115selector == null || ns115selector.ns115annotation == null || ns115selector.ns115annotation.ns115appinfo == null)
                    return null;
                return ns115selector.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Same chain, ending in documentation.source. The SELE_ prefix keeps this column apart
        /// from ANNO_DOCU_SOURCE, which reads the root's own annotation and not the selector's.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
        [DORRATRO.DB.DBColumn("SELE_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus selector -> annotation -> documentation -> ")]
        public string ns115selector_ns115annotation_ns115documentation_source {
            get {
                if (ns115selector == null || ns115selector.ns115annotation == null || ns115selector.ns115annotation.ns115documentation == null)
                    return null;
                return ns115selector.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Reads lang from selector.annotation.documentation. The eight XPath entries form four
        /// namespace/name pairs: selector, annotation, documentation and lang.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
        [DORRATRO.DB.DBColumn("SELE_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus selector -> annotation -> documentation -> ")]
        public string ns115selector_ns115annotation_ns115documentation_ns114lang {
            get {
                if (ns115selector == null || ns115selector.ns115annotation == null || ns115selector.ns115annotation.ns115documentation == null)
                    return null;
                return ns115selector.ns115annotation.ns115documentation.ns114lang;
            }
        }
    }
    
    /// <summary>
    /// Annotation directly under the root, with at most one appinfo and at most one documentation.
    /// Both are optional, and the root's ANNO_* getters read through them.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2057")]
    public class anonymous_type_2057 {
        
        private anonymous_type_2058 ns115appinfoField;
        
        private anonymous_type_2059 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2058 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2059 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        /// <summary>
        /// Same rule as in the root: only non-null children become keys, so an annotation with
        /// neither child gives a serialized object with no keys, not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf that holds only its source attribute. It has no OtherContentAsJson, because its
    /// single value is already a column of its own and is also exposed on the root as
    /// ANNO_APPI_SOURCE.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2058")]
    public class anonymous_type_2058 {
        
        private string sourceField;

        /// <summary>
        /// XmlAttribute with no name takes the property name, so this reads and writes a source
        /// attribute that has no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf with a source attribute and a lang attribute; these two values feed the
    /// root's ANNO_DOCU_SOURCE and ANNO_DOCU_LANG getters.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2059")]
    public class anonymous_type_2059 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <summary>
        /// The column is named ns114LANG while the property is ns114lang. The XmlAttribute places
        /// lang in the XML namespace, not the schema namespace, so an unprefixed lang attribute is
        /// not bound here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// Selector under the root. In this class it carries only an optional annotation, which the
    /// root's three SELE_* getters read.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2060")]
    public class anonymous_type_2060 {
        
        private anonymous_type_2061 ns115annotationField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2061 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }

        /// <summary>
        /// With one possible child, the result has either a single ns115annotation key or no keys
        /// at all.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation of the selector. It has the same shape as anonymous_type_2057 but is a separate
    /// class, so a change made to one does not carry over to the other.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2061")]
    public class anonymous_type_2061 {
        
        private anonymous_type_2062 ns115appinfoField;
        
        private anonymous_type_2063 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2062 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2063 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        /// <summary>
        /// Skips null children in the same way; here an empty result means the selector's
        /// annotation has neither appinfo nor documentation.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf under the selector's annotation; its source is the value that
    /// SELE_ANNO_APPI_SOURCE returns on the root.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2062")]
    public class anonymous_type_2062 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf under the selector's annotation. Its source and lang feed
    /// SELE_ANNO_DOCU_SOURCE and SELE_ANNO_DOCU_LANG on the root.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2063")]
    public class anonymous_type_2063 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <summary>
        /// Uses the same XML-namespace mapping as the other documentation leaves, so lang is
        /// matched only in that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// Type of each item in the root's field list. It holds only an optional annotation and has no
    /// flattened columns, so its data is stored only as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2064")]
    public class anonymous_type_2064 {
        
        private anonymous_type_2065 ns115annotationField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2065 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }

        /// <summary>
        /// Built for each field item on its own. An item whose annotation is null gives an object
        /// with no keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation of a field item, with the same optional appinfo and documentation pair that the
    /// other annotation classes have.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2065")]
    public class anonymous_type_2065 {
        
        private anonymous_type_2066 ns115appinfoField;
        
        private anonymous_type_2067 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2066 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2067 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        /// <summary>
        /// Keys and the null rule match the other annotation classes, so the JSON has the same
        /// shape at every level.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf for a field item's annotation; its source is stored in this class's SOURCE
    /// column only.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2066")]
    public class anonymous_type_2066 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf for a field item's annotation. As in the other documentation leaves, lang
    /// is bound in the XML namespace.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2067")]
    public class anonymous_type_2067 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// Same three-part layout as the root, with annotation, selector and field list, but built from
    /// its own classes anonymous_type_2069 to anonymous_type_2079. It has no XmlRoot name and no
    /// flattened getters, so its nested values are stored only through JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2068")]
    public class anonymous_type_2068 {
        
        /// <summary>
        /// Optional annotation; present only as an ns115annotation key in this class's JSON.
        /// </summary>
        private anonymous_type_2069 ns115annotationField;
        
        /// <summary>
        /// Optional selector, typed anonymous_type_2072, which holds only an annotation.
        /// </summary>
        private anonymous_type_2072 ns115selectorField;
        
        /// <summary>
        /// Field items for this layout, written as repeated field elements in the same way as the
        /// root's list.
        /// </summary>
        private System.Collections.Generic.List<anonymous_type_2076> ns115fieldField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2069 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selector", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2072 ns115selector {
            get {
                return this.ns115selectorField;
            }
            set {
                this.ns115selectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("field", Namespace="http://www.w3.org/2001/XMLSchema")]
        public System.Collections.Generic.List<anonymous_type_2076> ns115field {
            get {
                return this.ns115fieldField;
            }
            set {
                this.ns115fieldField = value;
            }
        }

        /// <summary>
        /// Uses the same key names as the root, so JSON_PROPS from both tables can be read the same
        /// way. An empty non-null field list is still written.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);
                if (ns115selector != null) obj.Add("ns115selector", ns115selector);
                if (ns115field != null) obj.Add("ns115field", ns115field);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation for anonymous_type_2068, with optional appinfo and documentation children.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2069")]
    public class anonymous_type_2069 {
        
        private anonymous_type_2070 ns115appinfoField;
        
        private anonymous_type_2071 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2070 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2071 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // Each child is added only when it is set, so this object's key count is zero, one
                // or two.
                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf holding only the source attribute.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2070")]
    public class anonymous_type_2070 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf with source and the XML-namespace lang attribute.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2071")]
    public class anonymous_type_2071 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// Selector for anonymous_type_2068; like the root's selector, it holds only an optional
    /// annotation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2072")]
    public class anonymous_type_2072 {
        
        private anonymous_type_2073 ns115annotationField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2073 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation inside that selector, with the usual appinfo and documentation pair.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2073")]
    public class anonymous_type_2073 {
        
        private anonymous_type_2074 ns115appinfoField;
        
        private anonymous_type_2075 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2074 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2075 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf under the selector's annotation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2074")]
    public class anonymous_type_2074 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf under the selector's annotation, with source and lang.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2075")]
    public class anonymous_type_2075 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// Type of each item in anonymous_type_2068's field list; it holds only an optional annotation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2076")]
    public class anonymous_type_2076 {
        
        private anonymous_type_2077 ns115annotationField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2077 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation of such a field item.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2077")]
    public class anonymous_type_2077 {
        
        private anonymous_type_2078 ns115appinfoField;
        
        private anonymous_type_2079 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2078 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2079 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf of a field item's annotation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2078")]
    public class anonymous_type_2078 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf of a field item's annotation, with source and lang.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2079")]
    public class anonymous_type_2079 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// A holder with only an optional annotation, the same shape as the selector and field-item
    /// classes, built on anonymous_type_2081 to anonymous_type_2083.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2080")]
    public class anonymous_type_2080 {
        
        private anonymous_type_2081 ns115annotationField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2081 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // One possible key, so the result is either an object with ns115annotation or an
                // object with no keys.
                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Annotation for anonymous_type_2080, with optional appinfo and documentation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2081")]
    public class anonymous_type_2081 {
        
        private anonymous_type_2082 ns115appinfoField;
        
        private anonymous_type_2083 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2082 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2083 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115appinfo != null) obj.Add("ns115appinfo", ns115appinfo);
                if (ns115documentation != null) obj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Appinfo leaf with a single source attribute and no JSON property.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2082")]
    public class anonymous_type_2082 {
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Documentation leaf with source and lang; lang is matched in the XML namespace only.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2083")]
    public class anonymous_type_2083 {
        
        private string sourceField;
        
        private string ns114LANGField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DORRATRO.DB.DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DORRATRO.DB.DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            get {
                return this.ns114LANGField;
            }
            set {
                this.ns114LANGField = value;
            }
        }
    }
    
    /// <summary>
    /// A further class with the annotation, selector and field-list layout, typed by
    /// anonymous_type_2085, anonymous_type_2088 and anonymous_type_2092. Like anonymous_type_2068,
    /// it has no XmlRoot and no flattened getters.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_2084")]
    public class anonymous_type_2084 {
        
        private anonymous_type_2085 ns115annotationField;
        
        private anonymous_type_2088 ns115selectorField;
        
        /// <summary>
        /// Field items for this class, serialized as repeated field elements with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<anonymous_type_2092> ns115fieldField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2085 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selector", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2088 ns115selector {
            get {
                return this.ns115selectorField;
            }
            set {
                this.ns115selectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("field", Namespace="http://www.w3.org/2001/XMLSchema")]
        public System.Collections.Generic.List<anonymous_type_2092> ns115field {
            get {
                return this.ns115fieldField;
            }
            set {
                this.ns115fieldField = value;
            }
        }

        /// <summary>
        /// Builds a fresh JSON object on each read and leaves out any null member.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (ns115annotation != null) obj.Add("ns115annotation", ns115annotation);
                if (ns115selector != null) obj.Add("ns115selector", ns115selector);
                // A non-null but empty list is still added, so an ns115field key with no entries
                // is different from a missing key, which means the list was null.
                if (ns115field != null) obj.Add("ns115field", ns115field);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
