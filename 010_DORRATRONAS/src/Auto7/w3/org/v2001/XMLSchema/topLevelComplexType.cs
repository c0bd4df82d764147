/*
 * Maps an XML Schema complexType element onto an object that XmlSerializer can read and write, and
 * the same object is also bound to a database row. The ten settable properties hold the direct
 * child elements. The read-only properties below them each walk one fixed chain through those
 * children and return one annotation string, or null as soon as any link in the chain is missing,
 * so each can fill one flat column. OtherContentAsJson packs every non-null child into one JSON
 * string for a further column. None of the read-only properties writes to the children, so their
 * results depend only on what was deserialized or assigned into the settable slots.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Web;
using DORRATRO.DB;
using System.Xml.Schema;
using System.Web.UI;

#region <XSD XML SERIALZATION Klassen aus Schema.xsd>


namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    /// <summary>
    /// Makes complexType in the XSD namespace the root element name for XmlSerializer when an
    /// instance is written or read as a whole document. DBTableAttribute binds the same instance to
    /// the topLevelComplexType table, whose columns are the DBColumnAttribute properties further
    /// down.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("complexType", Namespace = "http://www.w3.org/2001/XMLSchema")]
	[AjaxNoTypeUsage]
	[DBTableAttribute("topLevelComplexType")]
    public class topLevelComplexType {
		
        /// <summary>
        /// First of the ten child slots; each one holds at most one object of its type. The ANNO_
        /// columns and the ns115annotation JSON key read from this slot. It stays null when the
        /// parsed complexType has no annotation child, and the getters below treat that as an empty
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1973 ns115annotation {
			get;
			// The public setter lets XmlSerializer assign the parsed child while reading. Nothing
			// else in this class writes to these slots; the getters further down only read them.
			set;
		}
		
        /// <summary>
        /// simpleContent holds the largest subtree read here. The SIMP_ columns reach through it
        /// into restriction, the restriction's simpleType (with that type's own restriction, list
        /// and union), the restriction's anyAttribute, extension, and the extension's anyAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simpleContent", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1976 ns115simpleContent {
			get;
			set;
		}
		
        /// <summary>
        /// complexContent feeds the COMP_ columns. Under its restriction they cover annotation,
        /// group, all, choice, sequence and anyAttribute; under its extension they cover the same
        /// list without all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complexContent", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2012 ns115complexContent {
			get;
			set;
		}
		
        /// <summary>
        /// Typed groupRef. Only its annotation is flattened, into the three GROU_ columns; any
        /// other content it carries reaches the database only inside the JSON built by
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public groupRef ns115group {
			get;
			set;
		}
		
        /// <summary>
        /// Typed all; feeds the ALL_ columns. Its JSON key is ns115all, taken from the C# property
        /// name rather than from the XML element name all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("all", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public all ns115all {
			get;
			set;
		}
		
        /// <summary>
        /// choice and the sequence slot below share the explicitGroup type, so only the
        /// XmlElementAttribute name tells XmlSerializer which slot a parsed element goes into.
        /// Exchanging the two names would move data between the CHOI_ and SEQU_ columns with no
        /// compile error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("choice", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public explicitGroup ns115choice {
			get;
			set;
		}
		
        [System.Xml.Serialization.XmlElementAttribute("sequence", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public explicitGroup ns115sequence {
			get;
			set;
		}
		
        /// <summary>
        /// Typed attribute; feeds the ATTR_ columns, which also follow its simpleType into
        /// restriction, list and union. As a single reference, this slot holds one attribute
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attribute", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public attribute ns115attribute {
			get;
			set;
		}
		
        /// <summary>
        /// Typed attributeGroupRef. Its columns end in a trailing 1 because its shortened name ATTR
        /// is the same one the attribute slot above uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeGroup", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public attributeGroupRef ns115attributeGroup {
			get;
			set;
		}
		
        /// <summary>
        /// Typed wildcard; feeds the ANYA_ columns. It is a separate object from the anyAttribute
        /// members reached through simpleContent or complexContent, whose columns carry SIMP_ or
        /// COMP_ prefixes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anyAttribute", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public wildcard ns115anyAttribute {
			get;
			set;
		}


		/// <summary>
		/// AjaxNonSerializable keeps this computed string out of AjaxPro's JSON for the object
		/// itself; the children it packs are already public properties of that object.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Recomputed on every read, with no caching. A new JSONObject is built and serialized
			// each time, so any change to the child slots shows up on the next read.
			get {
				JSONObject o = new JSONObject();
				// Only non-null children get a key. For example, a complexType with just a
				// sequence and one attribute gives an object with the two keys ns115sequence and
				// ns115attribute. With no children at all, the object has no entries.
				if (this.ns115annotation != null) { o.Add("ns115annotation", this.ns115annotation); }
				if (this.ns115simpleContent != null) { o.Add("ns115simpleContent", this.ns115simpleContent); }
				if (this.ns115complexContent != null) { o.Add("ns115complexContent", this.ns115complexContent); }
				if (this.ns115group != null) { o.Add("ns115group", this.ns115group); }
				if (this.ns115all != null) { o.Add("ns115all", this.ns115all); }
				// choice and sequence get separate keys even though both values are explicitGroup,
				// so the JSON keeps the two apart in the same way the XML element names do.
				if (this.ns115choice != null) { o.Add("ns115choice", this.ns115choice); }
				if (this.ns115sequence != null) { o.Add("ns115sequence", this.ns115sequence); }
				if (this.ns115attribute != null) { o.Add("ns115attribute", this.ns115attribute); }
				if (this.ns115attributeGroup != null) { o.Add("ns115attributeGroup", this.ns115attributeGroup); }
				if (this.ns115anyAttribute != null) { o.Add("ns115anyAttribute", this.ns115anyAttribute); }
				// AjaxPro's JavaScriptSerializer turns the JSONObject, and the child objects held
				// in it, into the returned string.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}


        /// <summary>
        /// The path array reads as namespace/name pairs: annotation and appinfo in the XSD
        /// namespace, then source with an empty namespace, meaning an attribute without a prefix.
        /// There are three pairs here, and the getter checks the two element links before it reads
        /// the attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
		public string ns115annotation_ns115appinfo_source {
			get {
                // The || chain short-circuits from left to right, so each link is dereferenced
                // only after the test before it has shown it is non-null. Putting the appinfo test
                // first would throw a NullReferenceException whenever annotation is absent.
                if (this.ns115annotation == null || this.ns115annotation.ns115appinfo == null) { return null; }
				// The attribute itself is not tested. When the appinfo object exists but its
				// source was never set, that null is returned unchanged, which is the same result
				// as a missing branch.
				return this.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Same guard depth as the appinfo column above, but this one branches to documentation. An
        /// annotation that has documentation but no appinfo fills this column while
        /// ANNO_APPI_SOURCE stays null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
		public string ns115annotation_ns115documentation_source {
			get {
                if (this.ns115annotation == null || this.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// The last pair names lang in the XML namespace rather than an empty one, which is the
        /// xml:lang attribute. The nested object exposes it as ns114lang, whereas the unprefixed
        /// attribute is plain source.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
		public string ns115annotation_ns115documentation_ns114lang {
			get {
                // This guard is the same as the one for the documentation source above, so a
                // missing documentation element blanks ANNO_DOCU_SOURCE and ANNO_DOCU_LANG
                // together.
                if (this.ns115annotation == null || this.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Four pairs, so three element links are checked: simpleContent, its annotation, then
        /// appinfo. Trace: with simpleContent present and annotation null, the second test is true
        /// and null comes back before appinfo is touched.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115annotation == null || this.ns115simpleContent.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Shares its first two links with the property above and differs only in the last element,
        /// documentation instead of appinfo. The SIMP_ANNO_ columns therefore hold the annotation
        /// written directly inside simpleContent, not the one on the complexType itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115annotation == null || this.ns115simpleContent.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// Reads xml:lang from the same documentation object that the previous column reads source
        /// from. If documentation is set and only source was assigned, this returns null while
        /// SIMP_ANNO_DOCU_SOURCE has a value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115annotation == null || this.ns115simpleContent.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Five pairs and four links: simpleContent, restriction, annotation, appinfo. This
        /// annotation belongs to the restriction, so it is a different object from the one behind
        /// SIMP_ANNO_APPI_SOURCE, even though both paths end in annotation and appinfo.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo.source;
			}
		}


        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_source {
			get {
                // Four null tests, in order. If restriction is missing, the chain stops at the
                // second test, and this column, its two siblings and every later SIMP_REST_ column
                // return null.
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// The xml:lang counterpart of the column above. Its guard stops at documentation, so the
        /// leaf ns114lang is returned without a test and can be null on its own.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Six pairs and five links, going down from the restriction into its simpleType and that
        /// type's annotation. Trace: with simpleType set but its annotation null, the fourth test
        /// fires and the getter returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Ends at the documentation source under the simpleType's annotation. simpleContent,
        /// restriction, simpleType and annotation must all be non-null before documentation itself
        /// is tested.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// Same five-link guard as the previous property, read out at xml:lang. The two columns can
        /// differ only in which attribute the documentation object had set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Seven pairs and six null tests, the deepest paths in this class. restriction appears
        /// twice: the outer one belongs to simpleContent and the inner one to the simpleType nested
        /// in it, and the two are separate objects.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> restriction -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source {
			get {
                // The fourth test reads ns115restriction on the simpleType, not on simpleContent.
                // Pointing it at the outer object would read the outer restriction's annotation
                // instead.
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Follows the same route as the column above as far as the inner restriction's annotation,
        /// then reads the documentation source. Null results if either the inner or the outer
        /// restriction is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the inner restriction's documentation. Six links are checked, and then
        /// ns114lang is returned without a further test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// list sits beside the inner restriction under the same simpleType, and this getter checks
        /// only its own list branch. A simpleType that has a restriction but no list returns null
        /// here, while the SIMP_REST_SIMP_REST_ columns may hold values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> list -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source under the list's annotation. The guard differs from the appinfo one
        /// above only in its last test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> list -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang under the list's annotation. Together with the two previous columns it fills
        /// the SIMP_REST_SIMP_LIST_ group, and all three are null once list is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> list -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Reads from union, the third child of the nested simpleType. Trace: simpleContent,
        /// restriction and simpleType present but union null makes the fourth test true, and the
        /// result is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> union -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
        {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source beneath union. A union that is present but has no annotation stops
        /// at the fifth test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> union -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
        {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang beneath union. With the five earlier links present and documentation null, the
        /// sixth test returns null, as for the source column just above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> simpleType -> union -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115simpleType == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// This anyAttribute under the simpleContent restriction is a different object from the
        /// top-level anyAttribute slot and from the one under extension. ANYA therefore appears in
        /// several column groups with different prefixes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_REST_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> anyAttribute -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source for that restriction-level anyAttribute. Five links are tested,
        /// with anyAttribute itself third.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_REST_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang for the same anyAttribute's documentation; it shares its guard with the
        /// previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_REST_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115restriction == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// extension is the sibling of restriction inside simpleContent, and its getter checks only
        /// its own branch. If an instance has both set, the SIMP_EXTE_ and SIMP_REST_ columns both
        /// get values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_EXTE_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> extension -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115extension_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the extension's own annotation. Four links are tested with
        /// extension second, so a simpleContent holding only a restriction returns null here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_EXTE_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> extension -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115extension_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the extension annotation's documentation. It returns null under the same
        /// four conditions as the column above, and also when ns114lang was not set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_EXTE_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> extension -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115extension_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// anyAttribute reached through extension, with five links. Trace: extension present but
        /// anyAttribute null stops at the third test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SIMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> extension -> anyAttribute -> annotation -> appinfo -> ")]
		public string ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115anyAttribute == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the extension-level anyAttribute. It is unrelated to the
        /// restriction-level one read by SIMP_REST_ANYA_ANNO_DOCU_SOURCE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SIMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115anyAttribute == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// The last of the SIMP_ columns: xml:lang under extension, anyAttribute, annotation and
        /// documentation, with the same five-link guard as the previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SIMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115simpleContent == null || this.ns115simpleContent.ns115extension == null || this.ns115simpleContent.ns115extension.ns115anyAttribute == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// First of the COMP_ columns. It mirrors SIMP_ANNO_APPI_SOURCE but starts from the
        /// complexContent slot; three links are tested.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115annotation == null || this.ns115complexContent.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the annotation written directly inside complexContent. It does
        /// not look at the annotation slot on the complexType itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115annotation == null || this.ns115complexContent.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of that documentation. It is null whenever complexContent, its annotation or
        /// documentation is missing, or when ns114lang was not set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115annotation == null || this.ns115complexContent.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// The complexContent restriction's own annotation, with four links. Both content slots can
        /// be set on one instance, and the COMP_ and SIMP_ getters each read only their own slot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the same restriction annotation. A complexContent whose
        /// restriction has no annotation stops at the third test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang next to the source above. Both share a four-link guard, so they turn null
        /// together when documentation is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// group under the complexContent restriction, with five links. It is a member of the
        /// restriction object, separate from the top-level group slot behind the GROU_ columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> group -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115group_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115group == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that group's annotation. Trace: restriction set but group null
        /// makes the third test true and returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> group -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115group_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115group == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the same group documentation; the guard matches the previous property link
        /// for link.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> group -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115group_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115group == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115group.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// all under the restriction, read into COMP_REST_ALL_. There is no matching column group
        /// for all under the complexContent extension.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_ALL_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> all -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115all_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115all == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source under the restriction's all. The fourth test checks the annotation
        /// of all, not that of the restriction.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_ALL_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> all -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115all_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115all == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang under the restriction's all; null once any of the five links is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_ALL_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> all -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115all_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115all == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115all.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// choice under the complexContent restriction, with five links. It is separate from the
        /// top-level choice slot behind the CHOI_ columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_CHOI_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> choice -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115choice_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115choice == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that choice's annotation. When choice is set without an
        /// annotation, the fourth test returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_CHOI_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> choice -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115choice_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115choice == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the same choice documentation, read from the object the previous getter
        /// reads source from.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_CHOI_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> choice -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115choice_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115choice == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115choice.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// sequence under the complexContent restriction, with five links. Like choice, it stays
        /// apart from the top-level sequence slot behind the SEQU_ columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_SEQU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> sequence -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115sequence_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115sequence == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that sequence's annotation. A restriction that has a choice but
        /// no sequence returns null here while the COMP_REST_CHOI_ columns may have values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_SEQU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> sequence -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115sequence_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115sequence == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the restriction sequence's documentation, under the same guard as the
        /// previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_SEQU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> sequence -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115sequence_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115sequence == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115sequence.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// anyAttribute under the complexContent restriction. The path has the same shape as
        /// SIMP_REST_ANYA_ but starts from the other content slot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_REST_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> anyAttribute -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115anyAttribute == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that anyAttribute. Five links are tested, with the restriction
        /// second and anyAttribute third.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_REST_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115anyAttribute == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang for the same documentation object, and the last of the COMP_REST_ columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_REST_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115restriction == null || this.ns115complexContent.ns115restriction.ns115anyAttribute == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// The annotation of the complexContent extension, with four links. Trace: complexContent
        /// present and extension null makes the second test true, and this whole COMP_EXTE_ group
        /// returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115extension_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115annotation == null || this.ns115complexContent.ns115extension.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the extension's annotation. It reads the extension branch only,
        /// regardless of whether a restriction is also set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115annotation == null || this.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the extension annotation's documentation; its guard stops at documentation,
        /// so the leaf can be null by itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_EXTE_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> extension -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115annotation == null || this.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// group under the complexContent extension, with five links. It is a member of the
        /// extension object and unrelated to the group read by COMP_REST_GROU_.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> group -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115extension_ns115group_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115group == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the extension group's annotation. Null comes back at the third
        /// test when the extension has no group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> group -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115group == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of that group documentation; it shares the guard of the previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_EXTE_GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> extension -> group -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115group == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation == null || this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// choice under the complexContent extension. Its five-link guard mirrors COMP_REST_CHOI_
        /// with extension in place of restriction.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_CHOI_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> choice -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115choice == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that choice's annotation; null if any link from complexContent
        /// down to documentation is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_CHOI_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> choice -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115choice == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the extension choice's documentation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_EXTE_CHOI_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> extension -> choice -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115choice == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// sequence under the complexContent extension, with five links. Trace: sequence present
        /// but its annotation null stops at the fourth test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_SEQU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> sequence -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115sequence == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that sequence's annotation. It does not depend on the
        /// restriction-level or top-level sequence slots.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_SEQU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> sequence -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115sequence == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the extension sequence's documentation; same guard as the previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_EXTE_SEQU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> extension -> sequence -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115sequence == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// anyAttribute under the complexContent extension. Together with the restriction one, the
        /// SIMP_ ones and the top-level slot, it is one of several independent ANYA sources.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> anyAttribute -> annotation -> appinfo -> ")]
		public string ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115anyAttribute == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the extension anyAttribute's annotation; five null tests run
        /// before source is read.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("COMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus complexContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115anyAttribute == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// The last of the COMP_ columns: xml:lang under extension, anyAttribute, annotation and
        /// documentation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "complexContent", "http://www.w3.org/2001/XMLSchema", "extension", "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("COMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus complexContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
		public string ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115complexContent == null || this.ns115complexContent.ns115extension == null || this.ns115complexContent.ns115extension.ns115anyAttribute == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Top-level group slot, with three links: group, annotation, appinfo. A groupRef without
        /// an annotation makes the second test true and returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus group -> annotation -> appinfo -> ")]
		public string ns115group_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115group == null || this.ns115group.ns115annotation == null || this.ns115group.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115group.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the top-level group's annotation. It is independent of the group
        /// members reached under complexContent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus group -> annotation -> documentation -> ")]
		public string ns115group_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115group == null || this.ns115group.ns115annotation == null || this.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115group.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the same documentation. The guard is identical to the one above, so the two
        /// GROU_ANNO_DOCU_ columns blank together.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus group -> annotation -> documentation -> ")]
		public string ns115group_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115group == null || this.ns115group.ns115annotation == null || this.ns115group.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115group.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Top-level all slot, with three links. Its ALL_ columns have no COMP_ prefix, which
        /// separates them from the complexContent restriction's all.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ALL_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus all -> annotation -> appinfo -> ")]
		public string ns115all_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115all == null || this.ns115all.ns115annotation == null || this.ns115all.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115all.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the top-level all's annotation; null once all, its annotation or
        /// documentation is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ALL_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus all -> annotation -> documentation -> ")]
		public string ns115all_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115all == null || this.ns115all.ns115annotation == null || this.ns115all.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115all.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of that documentation, read from the same object the previous getter reads
        /// source from.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "all", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ALL_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus all -> annotation -> documentation -> ")]
		public string ns115all_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115all == null || this.ns115all.ns115annotation == null || this.ns115all.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115all.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Top-level choice slot. It is explicitGroup like sequence, but this getter reads only
        /// ns115choice, so a parsed sequence never reaches the CHOI_ columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("CHOI_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus choice -> annotation -> appinfo -> ")]
		public string ns115choice_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115choice == null || this.ns115choice.ns115annotation == null || this.ns115choice.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115choice.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the top-level choice's annotation, with three links tested.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("CHOI_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus choice -> annotation -> documentation -> ")]
		public string ns115choice_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115choice == null || this.ns115choice.ns115annotation == null || this.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115choice.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the top-level choice documentation; same three-link guard as the column
        /// above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "choice", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("CHOI_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus choice -> annotation -> documentation -> ")]
		public string ns115choice_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115choice == null || this.ns115choice.ns115annotation == null || this.ns115choice.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115choice.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Top-level sequence slot, with three links. Trace: sequence set and annotation null
        /// returns null at the second test, while the CHOI_ columns are unaffected.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("SEQU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus sequence -> annotation -> appinfo -> ")]
		public string ns115sequence_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115sequence == null || this.ns115sequence.ns115annotation == null || this.ns115sequence.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115sequence.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the top-level sequence's annotation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("SEQU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus sequence -> annotation -> documentation -> ")]
		public string ns115sequence_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115sequence == null || this.ns115sequence.ns115annotation == null || this.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115sequence.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the top-level sequence's documentation, blanked together with the source
        /// column above when documentation is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "sequence", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("SEQU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus sequence -> annotation -> documentation -> ")]
		public string ns115sequence_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115sequence == null || this.ns115sequence.ns115annotation == null || this.ns115sequence.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115sequence.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Attribute slot, with three links. These ATTR_ names without a trailing digit belong to
        /// the attribute slot; the attributeGroup slot uses the same prefix with a trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus attribute -> annotation -> appinfo -> ")]
		public string ns115attribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115annotation == null || this.ns115attribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the attribute's annotation. It is null when no attribute child
        /// was parsed or when it carries no annotation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus attribute -> annotation -> documentation -> ")]
		public string ns115attribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115annotation == null || this.ns115attribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the attribute annotation's documentation; same guard as the source column
        /// above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus attribute -> annotation -> documentation -> ")]
		public string ns115attribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115annotation == null || this.ns115attribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Goes into the attribute's own simpleType, with four links. This simpleType is not the
        /// one under simpleContent restriction, even though both paths shorten it to SIMP.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> annotation -> appinfo -> ")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the attribute simpleType's annotation. Trace: attribute present
        /// with simpleType null stops at the second test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang under the attribute's simpleType annotation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// restriction inside the attribute's simpleType, with five links. It is a separate object
        /// from both restrictions reached through simpleContent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> appinfo -> ")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115restriction == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of that restriction's annotation; null when the simpleType uses
        /// list or union and has no restriction set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115restriction == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang under the attribute simpleType restriction, with the same five tests as the
        /// previous column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115restriction == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// list inside the attribute's simpleType, with five links. It is checked independently of
        /// the restriction and union branches beside it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> list -> annotation -> appinfo -> ")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115list == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the list's annotation. Null comes back at the third test when
        /// the simpleType has no list.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115list == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the attribute list documentation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115list == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// union inside the attribute's simpleType, with five links. Trace: union present but
        /// annotation null makes the fourth test true.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> union -> annotation -> appinfo -> ")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115union == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the union's annotation; its guard differs from the appinfo
        /// column above only in the last test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115union == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the attribute union documentation, and the last of the columns fed from the
        /// attribute slot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> ")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attribute == null || this.ns115attribute.ns115simpleType == null || this.ns115attribute.ns115simpleType.ns115union == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation == null || this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// attributeGroup slot, with three links. Its shortened name is ATTR, as for attribute, so
        /// the column name gets a trailing 1 to stay distinct from ATTR_ANNO_APPI_SOURCE; dropping
        /// the suffix would give two properties the same column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ATTR_ANNO_APPI_SOURCE1", TcDescription = "Unterobjekt aus attributeGroup -> annotation -> appinfo -> ")]
		public string ns115attributeGroup_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115attributeGroup == null || this.ns115attributeGroup.ns115annotation == null || this.ns115attributeGroup.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115attributeGroup.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the attributeGroup's annotation, stored under the suffixed name
        /// for the same reason as the column above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ATTR_ANNO_DOCU_SOURCE1", TcDescription = "Unterobjekt aus attributeGroup -> annotation -> documentation -> ")]
		public string ns115attributeGroup_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115attributeGroup == null || this.ns115attributeGroup.ns115annotation == null || this.ns115attributeGroup.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attributeGroup.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// xml:lang of the attributeGroup documentation; null once attributeGroup, its annotation
        /// or documentation is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ATTR_ANNO_DOCU_LANG1", TcDescription = "Unterobjekt aus attributeGroup -> annotation -> documentation -> ")]
		public string ns115attributeGroup_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115attributeGroup == null || this.ns115attributeGroup.ns115annotation == null || this.ns115attributeGroup.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115attributeGroup.ns115annotation.ns115documentation.ns114lang;
			}
		}


        /// <summary>
        /// Top-level anyAttribute slot, with three links. The ANYA_ prefix without SIMP_ or COMP_
        /// marks the wildcard declared directly on the complexType.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
		[DBColumnAttribute("ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus anyAttribute -> annotation -> appinfo -> ")]
		public string ns115anyAttribute_ns115annotation_ns115appinfo_source {
			get {
                if (this.ns115anyAttribute == null || this.ns115anyAttribute.ns115annotation == null || this.ns115anyAttribute.ns115annotation.ns115appinfo == null) { return null; }
				return this.ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}


        /// <summary>
        /// Documentation source of the top-level wildcard's annotation. Trace: anyAttribute set and
        /// annotation null returns null at the second test.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
		[DBColumnAttribute("ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus anyAttribute -> annotation -> documentation -> ")]
		public string ns115anyAttribute_ns115annotation_ns115documentation_source {
			get {
                if (this.ns115anyAttribute == null || this.ns115anyAttribute.ns115annotation == null || this.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}


        /// <summary>
        /// The last flattened column: xml:lang of the top-level anyAttribute's documentation, under
        /// the same three-link guard as the column above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
		[DBColumnAttribute("ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus anyAttribute -> annotation -> documentation -> ")]
		public string ns115anyAttribute_ns115annotation_ns115documentation_ns114lang {
			get {
                if (this.ns115anyAttribute == null || this.ns115anyAttribute.ns115annotation == null || this.ns115anyAttribute.ns115annotation.ns115documentation == null) { return null; }
				return this.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}
	}
}

#endregion
