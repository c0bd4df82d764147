/*
 * Describes a schema group element and its nested annotation parts as plain objects. The .NET
 * XmlSerializer reads and writes them through their XmlRoot, XmlElement and XmlAttribute
 * attributes, while DBTable and DBColumn attributes map the same objects onto tables and columns.
 * Only string properties carry DBColumn attributes. Every class that holds nested objects also has
 * a read-only OtherContentAsJson property, tagged as the JSON_PROPS column, which packs its
 * non-null nested objects into one JSON string with AjaxPro. namedGroup adds read-only properties
 * that walk fixed chains down to source and lang values, so those deep values get columns of their
 * own; every computed value is rebuilt on each read.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    /// <summary>
    /// Holds an optional appinfo part and an optional documentation part as nested objects. Neither
    /// has a DBColumn attribute, so both reach storage only through the JSON_PROPS string built
    /// below.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2085")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2085
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2086 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2087 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt from the current property values on every read; nothing is cached, so
            // changes to the parts show up on the next read.
            get
            {
			    // Keys are the C# property names, not the XML element names, so whatever reads the
			    // stored JSON sees ns115appinfo rather than appinfo.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    // Null parts are left out instead of being written as null. With only appinfo set
			    // the object gets one key; with neither set it gets no keys at all.
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // The property has no setter, so XmlSerializer skips it on both reading and
			    // writing; its value matters only through the column mapping declared above.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Carries only the unqualified source attribute of an appinfo element. That string maps
    /// straight to the SOURCE column, so this type needs no JSON fallback.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2086")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2086
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// Documentation counterpart of the type above. Besides source, it maps the lang attribute from
    /// the XML namespace to the ns114LANG column; both values are plain strings, so no JSON
    /// fallback is needed.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2087")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2087
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }

    /// <summary>
    /// Wraps a single optional annotation. The wrapper has no column except JSON_PROPS, so the
    /// whole annotation is stored as JSON.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2088")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2088
    {
        /// <summary>
        /// annotation (http://www.w3.org/2001/XMLSchema:annotation)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2089 ns115annotation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // A new JSON object is built on every read, so the result follows the annotation as it
            // is at that moment.
            get
            {
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    // A missing annotation gives an object without keys, not a null key.
			    if (ns115annotation != null)
			    {
			        res.Add("ns115annotation", ns115annotation);
			    }
			    
			    // The nested annotation is handed to the serializer as an object, so its own
			    // properties, and not its OtherContentAsJson string, shape the nested JSON.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Same shape as anonymous_type_2085, but its parts have their own types, 2090 and 2091, and
    /// its own table name.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2089")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2089
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2090 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2091 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on each read from whichever of the two parts are set at that moment.
            get
            {
			    // Keys are added only for parts that are set, so the JSON holds between zero and
			    // two keys.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // Produces the single string stored in JSON_PROPS for this row.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Holds the source attribute of the appinfo part used by anonymous_type_2089. It has only a
    /// string column, so it needs no JSON property.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2090")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2090
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// Documentation part for anonymous_type_2089. Its source and lang values are separate string
    /// columns, and a missing attribute simply leaves the matching property null.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2091")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2091
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }

    /// <summary>
    /// Another single-annotation wrapper, pointing at anonymous_type_2093. Like
    /// anonymous_type_2088, it stores its content only as JSON.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2092")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2092
    {
        /// <summary>
        /// annotation (http://www.w3.org/2001/XMLSchema:annotation)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2093 ns115annotation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Recomputed on every access; nothing here changes the object.
            get
            {
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    // When the annotation is absent, the stored JSON is an object with no keys.
			    if (ns115annotation != null)
			    {
			        res.Add("ns115annotation", ns115annotation);
			    }
			    
			    // Serialization of the nested annotation happens here, on each read.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Annotation part with optional appinfo and documentation, in the same layout as the other
    /// annotation types in this file but with its own table and part types.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2093")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2093
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2094 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2095 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Same packing rule as the other annotation types: only parts that are set become
            // keys.
            get
            {
			    // With both parts set, the object gets the two keys ns115appinfo and
			    // ns115documentation.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // The result is a JSON text, not a column per part; the parts' own string columns
			    // are filled through their own types.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Source-only appinfo part for anonymous_type_2093, stored as one column.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2094")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2094
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// Documentation part for anonymous_type_2093, with separate source and lang columns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2095")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2095
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }

    /// <summary>
    /// Root type for a group element; XmlRoot lets XmlSerializer read it as a document of its own.
    /// It holds four optional parts. choice and sequence share the type simpleExplicitGroup and
    /// differ only in the element name they bind to. Those parts are stored as JSON, while the
    /// twelve read-only properties further down lift each source and lang value found under
    /// annotation into a separate column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("group", Namespace=@"http://www.w3.org/2001/XMLSchema")]
    [DORRATRO.DB.DBTableAttribute("namedGroup")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class namedGroup
    {
        /// <summary>
        /// annotation (http://www.w3.org/2001/XMLSchema:annotation)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2097 ns115annotation { get; set; }
        /// <summary>
        /// all (http://www.w3.org/2001/XMLSchema:all)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("all", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2100 ns115all { get; set; }
        /// <summary>
        /// choice
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("choice", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.simpleExplicitGroup ns115choice { get; set; }
        /// <summary>
        /// sequence
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequence", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.simpleExplicitGroup ns115sequence { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on every read, so it reflects whichever of the four parts are set when it is
            // read.
            get
            {
			    // This JSON covers exactly the properties of this class that have no DBColumn
			    // attribute. A nested part added later without such an attribute has to be added
			    // here, or it will not be stored.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    // Each part is checked for null on its own, so any mix of the four may appear.
			    // With only sequence set, the object holds just the ns115sequence key.
			    if (ns115annotation != null)
			    {
			        res.Add("ns115annotation", ns115annotation);
			    }
			    if (ns115all != null)
			    {
			        res.Add("ns115all", ns115all);
			    }
			    // choice and sequence are independent properties; if both are set, both keys are
			    // written.
			    if (ns115choice != null)
			    {
			        res.Add("ns115choice", ns115choice);
			    }
			    if (ns115sequence != null)
			    {
			        res.Add("ns115sequence", ns115sequence);
			    }
			    
			    // Nested parts are serialized as whole objects, including their own nested
			    // content.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2097:annotation
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "appinfo",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus annotation -> appinfo -> ")]
        public string ns115annotation_ns115appinfo_source
        {
            // Walks annotation, then appinfo, then source. The XPath info above lists this same
            // path as namespace and local-name pairs, with an empty namespace for the unqualified
            // source attribute.
            get
            {
                // Each link is checked before it is dereferenced, so a sparse document yields null
                // instead of throwing.
                if ((ns115annotation == null))
                {
                    return null;
                }
                // With annotation present but no appinfo, the getter stops here and returns null.
                if ((ns115annotation.ns115appinfo == null))
                {
                    return null;
                }
                // The result can still be null when appinfo exists but has no source attribute, so
                // a null value does not tell whether the chain or only the attribute was missing.
                return ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2097:annotation
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_source
        {
            // Walks annotation, then documentation, then source, and feeds the ANNO_DOCU_SOURCE
            // column.
            get
            {
                // Stops at the first missing link and returns null.
                if ((ns115annotation == null))
                {
                    return null;
                }
                if ((ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // With documentation whose source is set to "a", the column gets "a";
                // documentation without a source attribute gives null.
                return ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2097:annotation
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "http://www.w3.org/XML/1998/namespace",
                "lang"})]
        [DORRATRO.DB.DBColumnAttribute("ANNO_DOCU_LANG", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_ns114lang
        {
            // Same documentation path as the getter above, but ends at the lang attribute. Its
            // XPath info therefore names the XML namespace for the last pair instead of an empty
            // one.
            get
            {
                // Null at any level gives null.
                if ((ns115annotation == null))
                {
                    return null;
                }
                if ((ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // lang and source are read from the same documentation object, so both columns
                // describe one documentation part.
                return ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2100:all
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "all",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "appinfo",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("ALL_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus all -> annotation -> appinfo -> ")]
        public string ns115all_ns115annotation_ns115appinfo_source
        {
            // Three-level chain: all, its annotation, then appinfo and source. The XPath info
            // above therefore has four namespace and name pairs, one per step.
            get
            {
                // Without an all part, every column under ALL_ stays null.
                if ((ns115all == null))
                {
                    return null;
                }
                // The annotation here belongs to the all part, not to the annotation at the top of
                // namedGroup, so the two sets of columns are filled independently.
                if ((ns115all.ns115annotation == null))
                {
                    return null;
                }
                // A missing appinfo under all's annotation also ends the walk with null.
                if ((ns115all.ns115annotation.ns115appinfo == null))
                {
                    return null;
                }
                // Reached only when all three links exist; the value may still be null if the
                // attribute was absent.
                return ns115all.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2100:all
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "all",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("ALL_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus all -> annotation -> documentation -> ")]
        public string ns115all_ns115annotation_ns115documentation_source
        {
            // Walks all, annotation, documentation and then source into ALL_ANNO_DOCU_SOURCE.
            get
            {
                // Each link is tested in turn, so the getter never dereferences a null part.
                if ((ns115all == null))
                {
                    return null;
                }
                if ((ns115all.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115all.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Example: all set, its annotation set, but no documentation returns null from the
                // check before this line.
                return ns115all.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Zugriff auf anonymous_type_2100:all
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "all",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "http://www.w3.org/XML/1998/namespace",
                "lang"})]
        [DORRATRO.DB.DBColumnAttribute("ALL_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus all -> annotation -> documentation -> ")]
        public string ns115all_ns115annotation_ns115documentation_ns114lang
        {
            // Same path as the getter above, but ends at the lang attribute in the XML namespace.
            get
            {
                // A missing link anywhere on the path gives null.
                if ((ns115all == null))
                {
                    return null;
                }
                if ((ns115all.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115all.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Reads lang from the same documentation object the source getter above reads.
                return ns115all.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:choice
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "choice",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "appinfo",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("CHOI_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus choice -> annotation -> appinfo -> ")]
        public string ns115choice_ns115annotation_ns115appinfo_source
        {
            // Walks choice, its annotation, appinfo and source. choice has the type
            // simpleExplicitGroup, so its annotation is an anonymous_type_2105.
            get
            {
                // No choice part means every CHOI_ column is null.
                if ((ns115choice == null))
                {
                    return null;
                }
                // The choice part may exist without an annotation; that case also gives null.
                if ((ns115choice.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115choice.ns115annotation.ns115appinfo == null))
                {
                    return null;
                }
                // Only the appinfo path is read here; any other content of the choice part is
                // stored only through JSON_PROPS.
                return ns115choice.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:choice
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "choice",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("CHOI_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus choice -> annotation -> documentation -> ")]
        public string ns115choice_ns115annotation_ns115documentation_source
        {
            // Choice path ending at documentation source, stored in CHOI_ANNO_DOCU_SOURCE.
            get
            {
                // Short-circuits to null at the first absent part.
                if ((ns115choice == null))
                {
                    return null;
                }
                if ((ns115choice.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115choice.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Value of the source attribute on the choice part's documentation, or null if the
                // attribute was absent.
                return ns115choice.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:choice
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "choice",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "http://www.w3.org/XML/1998/namespace",
                "lang"})]
        [DORRATRO.DB.DBColumnAttribute("CHOI_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus choice -> annotation -> documentation -> ")]
        public string ns115choice_ns115annotation_ns115documentation_ns114lang
        {
            // Choice path ending at the lang attribute of the documentation.
            get
            {
                // Null at any level ends the walk.
                if ((ns115choice == null))
                {
                    return null;
                }
                if ((ns115choice.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115choice.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Read from the same documentation object as the source getter above.
                return ns115choice.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:sequence
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "sequence",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "appinfo",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("SEQU_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus sequence -> annotation -> appinfo -> ")]
        public string ns115sequence_ns115annotation_ns115appinfo_source
        {
            // Walks sequence, its annotation, appinfo and source. sequence has the same type as
            // choice, so this mirrors the choice getters under the SEQU_ column names.
            get
            {
                // Without a sequence part, every SEQU_ column is null, even when choice holds
                // values.
                if ((ns115sequence == null))
                {
                    return null;
                }
                // A sequence without an annotation yields null here.
                if ((ns115sequence.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115sequence.ns115annotation.ns115appinfo == null))
                {
                    return null;
                }
                // Reached only when every link on the path is present.
                return ns115sequence.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:sequence
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "sequence",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "",
                "source"})]
        [DORRATRO.DB.DBColumnAttribute("SEQU_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus sequence -> annotation -> documentation -> ")]
        public string ns115sequence_ns115annotation_ns115documentation_source
        {
            // Sequence path ending at documentation source.
            get
            {
                // Checks each link in order from the top down.
                if ((ns115sequence == null))
                {
                    return null;
                }
                if ((ns115sequence.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115sequence.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Null here can mean either a missing attribute or, through the checks above, a
                // missing part.
                return ns115sequence.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// Zugriff auf namedGroup:sequence
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.w3.org/2001/XMLSchema",
                "sequence",
                "http://www.w3.org/2001/XMLSchema",
                "annotation",
                "http://www.w3.org/2001/XMLSchema",
                "documentation",
                "http://www.w3.org/XML/1998/namespace",
                "lang"})]
        [DORRATRO.DB.DBColumnAttribute("SEQU_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus sequence -> annotation -> documentation -> ")]
        public string ns115sequence_ns115annotation_ns115documentation_ns114lang
        {
            // Sequence path ending at documentation lang, the last of the twelve flattening
            // columns.
            get
            {
                // Short-circuits at the first missing part.
                if ((ns115sequence == null))
                {
                    return null;
                }
                if ((ns115sequence.ns115annotation == null))
                {
                    return null;
                }
                if ((ns115sequence.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Shares its documentation object with the sequence source getter above.
                return ns115sequence.ns115annotation.ns115documentation.ns114lang;
            }
        }
    }

    /// <summary>
    /// Type of namedGroup's own annotation. It holds optional appinfo and documentation parts, and
    /// the ANNO_ getters of namedGroup read through it.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2097")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2097
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2098 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2099 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on every read; no state is kept between calls.
            get
            {
			    // Includes only the parts that are set: zero, one or two keys.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // The same parts are also reachable as flat columns on namedGroup, so their values
			    // can appear both there and inside this JSON.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// appinfo part of namedGroup's annotation. Its source is what ANNO_APPI_SOURCE returns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2098")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2098
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// documentation part of namedGroup's annotation. Its two strings are what ANNO_DOCU_SOURCE and
    /// ANNO_DOCU_LANG return.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2099")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2099
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }

    /// <summary>
    /// Type of namedGroup's all part. It holds an optional annotation and an optional element part,
    /// and only the annotation path is lifted into namedGroup's columns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2100")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2100
    {
        /// <summary>
        /// annotation (http://www.w3.org/2001/XMLSchema:annotation)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2101 ns115annotation { get; set; }
        /// <summary>
        /// element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("element", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.narrowMaxMin ns115element { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Recomputed on every read from the two nested parts.
            get
            {
			    // The element part has no flat column anywhere in this file, so this JSON is its
			    // only route to storage.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115annotation != null)
			    {
			        res.Add("ns115annotation", ns115annotation);
			    }
			    // Added only when set; an all part with only an annotation gives one key.
			    if (ns115element != null)
			    {
			        res.Add("ns115element", ns115element);
			    }
			    
			    // Serializes whichever parts were added above.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Annotation type inside the all part, read by namedGroup's ALL_ getters.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2101")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2101
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2102 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2103 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on each access from the current parts.
            get
            {
			    // Keys follow the property names ns115appinfo and ns115documentation.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // Both parts are also exposed as flat columns on namedGroup, so their strings can
			    // appear in both places.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// appinfo part under all's annotation, read by ALL_ANNO_APPI_SOURCE.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2102")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2102
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// documentation part under all's annotation, read by ALL_ANNO_DOCU_SOURCE and
    /// ALL_ANNO_DOCU_LANG.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2103")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2103
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }

    /// <summary>
    /// Type used for both the choice and the sequence parts of namedGroup. It holds six optional
    /// nested parts; here too choice and sequence share a type and differ only in their element
    /// names.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("simpleExplicitGroup")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class simpleExplicitGroup
    {
        /// <summary>
        /// annotation (http://www.w3.org/2001/XMLSchema:annotation)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2105 ns115annotation { get; set; }
        /// <summary>
        /// element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("element", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.localElement ns115element { get; set; }
        /// <summary>
        /// group
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.groupRef ns115group { get; set; }
        /// <summary>
        /// choice
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("choice", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.explicitGroup ns115choice { get; set; }
        /// <summary>
        /// sequence
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequence", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.explicitGroup ns115sequence { get; set; }
        /// <summary>
        /// any
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("any", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2108 ns115any { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on every read; with six independent parts, the object can hold anywhere from
            // zero to six keys.
            get
            {
			    // None of the six parts has a DBColumn attribute in this class, so all of them are
			    // stored only through this JSON.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    // Only the annotation part is also lifted into flat columns, and only by
			    // namedGroup's CHOI_ and SEQU_ getters.
			    if (ns115annotation != null)
			    {
			        res.Add("ns115annotation", ns115annotation);
			    }
			    if (ns115element != null)
			    {
			        res.Add("ns115element", ns115element);
			    }
			    if (ns115group != null)
			    {
			        res.Add("ns115group", ns115group);
			    }
			    // Nested choice and sequence parts are independent of each other, so both keys may
			    // appear together.
			    if (ns115choice != null)
			    {
			        res.Add("ns115choice", ns115choice);
			    }
			    if (ns115sequence != null)
			    {
			        res.Add("ns115sequence", ns115sequence);
			    }
			    // The last of the six checks; the any part is added only when set.
			    if (ns115any != null)
			    {
			        res.Add("ns115any", ns115any);
			    }
			    
			    // Each nested part is serialized as a whole, so deep content ends up inside this
			    // one string.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// Annotation type of simpleExplicitGroup, reached from namedGroup through either choice or
    /// sequence.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2105")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2105
    {
        /// <summary>
        /// appinfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2106 ns115appinfo { get; set; }
        /// <summary>
        /// documentation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace=@"http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2107 ns115documentation { get; set; }
        /// <summary>
        /// returns a JSON string of all remaining properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            // Rebuilt on each read from the current parts.
            get
            {
			    // Only parts that are set become keys.
			    AjaxPro.JSONObject res = new AjaxPro.JSONObject();
			    
			    if (ns115appinfo != null)
			    {
			        res.Add("ns115appinfo", ns115appinfo);
			    }
			    if (ns115documentation != null)
			    {
			        res.Add("ns115documentation", ns115documentation);
			    }
			    
			    // The same strings are also read by namedGroup's CHOI_ and SEQU_ getters,
			    // depending on which part this annotation sits in.
			    return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }

    /// <summary>
    /// appinfo part under a simpleExplicitGroup's annotation; its source is a single column.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2106")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2106
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }
    }

    /// <summary>
    /// documentation part under a simpleExplicitGroup's annotation, with separate source and lang
    /// columns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_2107")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_2107
    {
        /// <summary>
        /// source
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
        [System.Xml.Serialization.XmlAttribute("source", Namespace=@"")]
        public string source { get; set; }

        /// <summary>
        /// http://www.w3.org/XML/1998/namespace:lang
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttribute("lang", Namespace=@"http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
}
