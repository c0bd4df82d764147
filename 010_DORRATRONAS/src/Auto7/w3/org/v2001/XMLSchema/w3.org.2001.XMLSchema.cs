/*
 * Maps parts of the XML Schema vocabulary onto plain classes that XmlSerializer can read and
 * write, and that also carry table and column attributes for storage. Element children are nested
 * objects placed by XmlElement, and attributes are strings placed by XmlAttribute. Each class with
 * element children also has a read-only OtherContentAsJson, which packs the children set at that
 * moment into one JSON string through AjaxPro. Data enters only through the writable properties,
 * and the read-only getters derive values from them on every read, so no call order is needed. The
 * wildcard class also flattens three attribute values from its annotation subtree into columns of
 * their own.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema 
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    
    /// <summary>
    /// Holds two optional attributes and no element children: source with no namespace and lang in
    /// the XML namespace. Each stays null when its attribute is absent from the input. With no
    /// element children to pack, it has no OtherContentAsJson.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2003")]
    public class anonymous_type_2003
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// The namespace on XmlAttribute binds this property to xml:lang. An unqualified lang
        /// attribute in the input has no namespace, so it does not land here.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
    
    /// <summary>
    /// This is the only class here with an XmlRoot, so it alone serializes as a top-level
    /// anyAttribute element in the XML Schema namespace, while the others appear as children. Its
    /// single child, annotation, is packed into the JSON column and also walked by three flattening
    /// getters, each of which returns null at the first missing step.
    /// </summary>
    [XmlRoot("anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("wildcard")]
    public class wildcard
    {
        /// <summary>
        /// Null when the input has no annotation element. Every getter below tests it first, so a
        /// null here is a normal state and not an error.
        /// </summary>
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2005 ns115annotation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on each read and adds annotation only when it is set, so
            // with no annotation the result is an object with no members rather than null. The
            // property has no setter, so XmlSerializer skips it and the value exists only as this
            // derived column.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115annotation != null))
                {
                    // The key is the property name, not the XML element name annotation, so
                    // anything reading this JSON must look for this key.
                    root.Add("ns115annotation", this.ns115annotation);
                }
                // The annotation object goes to the serializer whole, so AjaxPro encodes its
                // appinfo and documentation children, not this code.
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus annotation -> appinfo -> source</summary>
        [DBColumnAttribute("ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus annotation -> appinfo -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.w3.org/2001/XMLSchema",
            "annotation",
            "http://www.w3.org/2001/XMLSchema",
            "appinfo",
            "",
            "source"})]
        public string ns115annotation_ns115appinfo_source
        {
            // Walks annotation, then appinfo, then source, returning null at the first missing
            // link. With annotation set but appinfo null the result is null; with an appinfo whose
            // source is "x" the result is "x". The XsdCodeXPathInfo array above lists the same
            // path as namespace and name pairs, ending in the empty namespace that matches the
            // unqualified source attribute.
            get
            {
                // Without this test the next step would throw NullReferenceException for input
                // that has no annotation.
                if ((this.ns115annotation == null))
                {
                    return null;
                }
                // appinfo is optional even when annotation exists, so it needs its own test.
                if ((this.ns115annotation.ns115appinfo == null))
                {
                    return null;
                }
                // source can still be null when the appinfo element had no source attribute, and
                // that null is returned unchanged.
                return this.ns115annotation.ns115appinfo.source;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus annotation -> documentation -> source</summary>
        [DBColumnAttribute("ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.w3.org/2001/XMLSchema",
            "annotation",
            "http://www.w3.org/2001/XMLSchema",
            "documentation",
            "",
            "source"})]
        public string ns115annotation_ns115documentation_source
        {
            // Makes the same walk as the appinfo getter but through documentation, whose class
            // also carries lang.
            get
            {
                // A missing annotation yields null here too, so this column and the appinfo column
                // are null together for such input.
                if ((this.ns115annotation == null))
                {
                    return null;
                }
                // documentation can be absent while appinfo is present, so this column can be null
                // while the appinfo column has a value.
                if ((this.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Returns the unqualified source attribute of documentation, or null when the
                // element had none.
                return this.ns115annotation.ns115documentation.source;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus annotation -> documentation -> lang</summary>
        [DBColumnAttribute("ANNO_DOCU_LANG", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.w3.org/2001/XMLSchema",
            "annotation",
            "http://www.w3.org/2001/XMLSchema",
            "documentation",
            "http://www.w3.org/XML/1998/namespace",
            "lang"})]
        public string ns115annotation_ns115documentation_ns114lang
        {
            // Reads the xml:lang value from documentation. Input with documentation but no
            // xml:lang gives null, the same as input with no documentation at all, so this value
            // alone cannot tell the two apart.
            get
            {
                // Same first guard as the two getters above.
                if ((this.ns115annotation == null))
                {
                    return null;
                }
                // Guards the documentation step before the attribute read.
                if ((this.ns115annotation.ns115documentation == null))
                {
                    return null;
                }
                // Only xml:lang is read here; an unqualified lang never binds to ns114lang.
                return this.ns115annotation.ns115documentation.ns114lang;
            }
        }
    }
    
    /// <summary>
    /// Annotation shape under wildcard, with at most one appinfo object and one documentation
    /// object. The classes 2009, 2013, 2017 and 2021 have the same members but are separate types,
    /// so a change to this one does not carry over to them.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2005")]
    public class anonymous_type_2005
    {
        /// <summary>
        /// Stays null when appinfo is absent, and wildcard's appinfo getter relies on that to
        /// return null.
        /// </summary>
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2006 ns115appinfo { get; set; }
        
        /// <summary>
        /// Stays null when documentation is absent; two of wildcard's getters read through it.
        /// </summary>
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2007 ns115documentation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Adds appinfo before documentation, each only when set, so keys appear in that order.
            // With neither set, the JSON is an object with no members.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115appinfo != null))
                {
                    root.Add("ns115appinfo", this.ns115appinfo);
                }
                if ((this.ns115documentation != null))
                {
                    root.Add("ns115documentation", this.ns115documentation);
                }
                // Serializes a new string on every read; nothing is cached between calls.
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// Target of appinfo under wildcard's annotation. Only its source attribute is kept; no
    /// property here captures the element's content.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2006")]
    public class anonymous_type_2006
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
    
    /// <summary>
    /// Target of documentation under wildcard's annotation, keeping source with no namespace and
    /// lang in the XML namespace. wildcard reads both through its flattening getters.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2007")]
    public class anonymous_type_2007
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// Same xml:lang binding as in anonymous_type_2003; wildcard's lang getter returns this
        /// value.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
    
    /// <summary>
    /// Holds four optional element children, each as a single object. With no flattening getters,
    /// all of them reach storage only through OtherContentAsJson.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("simpleExtensionType")]
    public class simpleExtensionType
    {
        /// <summary>
        /// Typed as anonymous_type_2009, which has the same members as wildcard's annotation class
        /// but is not interchangeable with it.
        /// </summary>
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2009 ns115annotation { get; set; }
        
        [XmlElement("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attribute ns115attribute { get; set; }
        
        [XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attributeGroupRef ns115attributeGroup { get; set; }
        
        /// <summary>
        /// Reuses the wildcard class, so this child brings its own JSON property and flattening
        /// getters.
        /// </summary>
        [XmlElement("anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.wildcard ns115anyAttribute { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Tests the four children in declaration order and adds each non-null one under its
            // property name. Absent children leave no key, so with only attribute and anyAttribute
            // set the keys are ns115attribute then ns115anyAttribute.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115annotation != null))
                {
                    root.Add("ns115annotation", this.ns115annotation);
                }
                if ((this.ns115attribute != null))
                {
                    root.Add("ns115attribute", this.ns115attribute);
                }
                if ((this.ns115attributeGroup != null))
                {
                    root.Add("ns115attributeGroup", this.ns115attributeGroup);
                }
                if ((this.ns115anyAttribute != null))
                {
                    root.Add("ns115anyAttribute", this.ns115anyAttribute);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// Annotation shape used by simpleExtensionType, with the same members and the same JSON rule
    /// as anonymous_type_2005.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2009")]
    public class anonymous_type_2009
    {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2010 ns115appinfo { get; set; }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2011 ns115documentation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Adds appinfo, then documentation, each only when non-null.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115appinfo != null))
                {
                    root.Add("ns115appinfo", this.ns115appinfo);
                }
                if ((this.ns115documentation != null))
                {
                    root.Add("ns115documentation", this.ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// appinfo target under simpleExtensionType's annotation; only source is mapped.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2010")]
    public class anonymous_type_2010
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
    
    /// <summary>
    /// documentation target under simpleExtensionType's annotation, with source and xml:lang.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2011")]
    public class anonymous_type_2011
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// Binds only to lang in the XML namespace, as in the other documentation classes.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
    
    /// <summary>
    /// Holds annotation plus restriction and extension children. Nothing here limits which of them
    /// may be set together, and OtherContentAsJson packs whichever are non-null.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2012")]
    public class anonymous_type_2012
    {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2013 ns115annotation { get; set; }
        
        /// <summary>
        /// Uses complexRestrictionType, so this child carries that class's eight-child JSON inside
        /// it.
        /// </summary>
        [XmlElement("restriction", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.complexRestrictionType ns115restriction { get; set; }
        
        /// <summary>
        /// Typed as extensionType, whose members are declared elsewhere.
        /// </summary>
        [XmlElement("extension", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.extensionType ns115extension { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Adds up to three keys in declaration order. With only extension set, the JSON has
            // the single key ns115extension.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115annotation != null))
                {
                    root.Add("ns115annotation", this.ns115annotation);
                }
                if ((this.ns115restriction != null))
                {
                    root.Add("ns115restriction", this.ns115restriction);
                }
                if ((this.ns115extension != null))
                {
                    root.Add("ns115extension", this.ns115extension);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// Annotation shape for anonymous_type_2012, the same members as the other annotation classes.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2013")]
    public class anonymous_type_2013
    {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2014 ns115appinfo { get; set; }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2015 ns115documentation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Same two-key packing as the other annotation classes.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115appinfo != null))
                {
                    root.Add("ns115appinfo", this.ns115appinfo);
                }
                if ((this.ns115documentation != null))
                {
                    root.Add("ns115documentation", this.ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// appinfo target for anonymous_type_2012's annotation, keeping only source.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2014")]
    public class anonymous_type_2014
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
    
    /// <summary>
    /// documentation target for anonymous_type_2012's annotation.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2015")]
    public class anonymous_type_2015
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// Bound to xml:lang, not to an unqualified lang.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
    
    /// <summary>
    /// Holds eight optional children. choice and sequence share the explicitGroup class and are
    /// told apart only by their XML element name and the property they land in.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("complexRestrictionType")]
    public class complexRestrictionType
    {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2017 ns115annotation { get; set; }
        
        [XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.groupRef ns115group { get; set; }
        
        [XmlElement("all", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.all ns115all { get; set; }
        
        /// <summary>
        /// Fed only by a choice element; a sequence element goes to the next property even though
        /// the type is the same.
        /// </summary>
        [XmlElement("choice", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.explicitGroup ns115choice { get; set; }
        
        /// <summary>
        /// Fed only by a sequence element, with the same class as choice.
        /// </summary>
        [XmlElement("sequence", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.explicitGroup ns115sequence { get; set; }
        
        [XmlElement("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attribute ns115attribute { get; set; }
        
        [XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attributeGroupRef ns115attributeGroup { get; set; }
        
        /// <summary>
        /// Reuses wildcard, as simpleExtensionType does.
        /// </summary>
        [XmlElement("anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.wildcard ns115anyAttribute { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Runs eight independent null tests in declaration order, each non-null child adding
            // one key, so the JSON has between zero and eight members. With only sequence and
            // attribute set, the keys are ns115sequence then ns115attribute.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115annotation != null))
                {
                    root.Add("ns115annotation", this.ns115annotation);
                }
                if ((this.ns115group != null))
                {
                    root.Add("ns115group", this.ns115group);
                }
                if ((this.ns115all != null))
                {
                    root.Add("ns115all", this.ns115all);
                }
                if ((this.ns115choice != null))
                {
                    root.Add("ns115choice", this.ns115choice);
                }
                if ((this.ns115sequence != null))
                {
                    root.Add("ns115sequence", this.ns115sequence);
                }
                if ((this.ns115attribute != null))
                {
                    root.Add("ns115attribute", this.ns115attribute);
                }
                if ((this.ns115attributeGroup != null))
                {
                    root.Add("ns115attributeGroup", this.ns115attributeGroup);
                }
                if ((this.ns115anyAttribute != null))
                {
                    root.Add("ns115anyAttribute", this.ns115anyAttribute);
                }
                // The result is never null; with no children set it is an object with no members.
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// Annotation shape for complexRestrictionType, the same members as the other annotation
    /// classes.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2017")]
    public class anonymous_type_2017
    {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2018 ns115appinfo { get; set; }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2019 ns115documentation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Adds appinfo, then documentation, skipping whichever is null.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115appinfo != null))
                {
                    root.Add("ns115appinfo", this.ns115appinfo);
                }
                if ((this.ns115documentation != null))
                {
                    root.Add("ns115documentation", this.ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// appinfo target for complexRestrictionType's annotation; only source is mapped.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2018")]
    public class anonymous_type_2018
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
    
    /// <summary>
    /// documentation target for complexRestrictionType's annotation.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2019")]
    public class anonymous_type_2019
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// Same xml:lang binding as the other documentation classes.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
    
    /// <summary>
    /// Maps only the annotation child and, like simpleExtensionType, has no flattening getters.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("groupRef")]
    public class groupRef
    {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2021 ns115annotation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // With no annotation the JSON is an object with no members; otherwise it has the
            // single key ns115annotation.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115annotation != null))
                {
                    root.Add("ns115annotation", this.ns115annotation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// Annotation shape for groupRef, the same members as the other annotation classes.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2021")]
    public class anonymous_type_2021
    {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2022 ns115appinfo { get; set; }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2023 ns115documentation { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Same two-key packing, appinfo first.
            get
            {
                JSONObject root = new JSONObject();
                if ((this.ns115appinfo != null))
                {
                    root.Add("ns115appinfo", this.ns115appinfo);
                }
                if ((this.ns115documentation != null))
                {
                    root.Add("ns115documentation", this.ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(root);
            }
        }
    }
    
    /// <summary>
    /// appinfo target for groupRef's annotation; only source is mapped.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2022")]
    public class anonymous_type_2022
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
    
    /// <summary>
    /// documentation target for groupRef's annotation, with source and xml:lang.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_2023")]
    public class anonymous_type_2023
    {
        
        /// <summary>
        /// source</summary>
        [DBColumnAttribute("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <summary>
        /// Binds only to lang in the XML namespace, so an unqualified lang in the input is not
        /// captured.
        /// </summary>
        [DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
}
