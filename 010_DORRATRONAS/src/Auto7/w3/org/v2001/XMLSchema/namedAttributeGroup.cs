/*
 * Maps an XML Schema attributeGroup element and its annotation subtree onto objects that serve
 * both XmlSerializer and a database table mapping. namedAttributeGroup is the XmlRoot for
 * attributeGroup. Its four child properties hold the annotation, attribute, attributeGroup and
 * anyAttribute elements, and the annotation branch runs through anonymous_type_2113 to appinfo
 * (2114) and documentation (2115) objects that carry the source and xml:lang attributes. Read-only
 * string properties follow fixed chains of these children and expose each leaf attribute as a flat
 * DBColumn, returning null as soon as any link is missing. Every type here with child objects also
 * has OtherContentAsJson, which packs its non-null children into one JSON string for the
 * JSON_PROPS column, and anonymous_type_2108 repeats the same annotation, appinfo and
 * documentation shape through 2109, 2110 and 2111.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
	/// anonymous_type_2108 holds one optional annotation child typed anonymous_type_2109. Its only
	/// DBColumn is JSON_PROPS, so that child reaches the table only inside the JSON string.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2108")]
	public class anonymous_type_2108
	{
		///<summary>
        ///Auszug aus Element annotation
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2109 ns115annotation{ get; set; }
	
		///<summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
		[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]public string OtherContentAsJson{
			// The getter builds a new JSON object on every read, so the string always reflects the
			// current annotation and each read repeats the serialization work. There is no setter,
			// so reading JSON_PROPS back from the table cannot rebuild the annotation through this
			// property.
			get{
				var ltJson = new AjaxPro.JSONObject();
				// A null annotation is left out rather than written as a null member, so an
				// instance without one serializes an empty JSON object. The key is the C# property
				// name "ns115annotation", not the XML element name "annotation", and anything that
				// reads JSON_PROPS has to use that key.
				if (ns115annotation != null) ltJson.Add("ns115annotation",ns115annotation);
				// AjaxPro's JavaScriptSerializer turns the object, including the nested
				// annotation, into one string. The AjaxNonSerializable mark on this property keeps
				// AjaxPro from including OtherContentAsJson itself when it serializes the class.
				return AjaxPro.JavaScriptSerializer.Serialize(ltJson);
			}
		}
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
	/// anonymous_type_2109 is the annotation shape used by 2108. It holds at most one appinfo
	/// (2110, with source only) and one documentation (2111, with source and xml:lang), and has no
	/// flat DB columns of its own.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2109")]
	public class anonymous_type_2109
	{
		///<summary>
        ///Auszug aus Element appinfo
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2110 ns115appinfo{ get; set; }
	
		///<summary>
        ///Auszug aus Element documentation
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2111 ns115documentation{ get; set; }
	
		///<summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
		[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]public string OtherContentAsJson{
			get{
				// A new object on each read, as in 2108, so changes to either child show up the
				// next time JSON_PROPS is read.
				var ltJson = new AjaxPro.JSONObject();
				// Each child is tested on its own. For example, an annotation with documentation
				// but no appinfo yields only the "ns115documentation" key, and one with neither
				// yields an empty object.
				if (ns115appinfo != null) ltJson.Add("ns115appinfo",ns115appinfo);
				if (ns115documentation != null) ltJson.Add("ns115documentation",ns115documentation);
				// Nested children such as 2111 are passed as objects, so their source and xml:lang
				// attributes are serialized inside this one string rather than stored in columns
				// of this table.
				return AjaxPro.JavaScriptSerializer.Serialize(ltJson);
			}
		}
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
    /// 
    /// <para>source: http://www.w3.org/2001/XMLSchema</para>
    /// <para>prefix: </para>
    /// <para>namespace: http://www.w3.org/2001/XMLSchema</para>
    /// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2110")]
	public class anonymous_type_2110
	{
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")][System.Xml.Serialization.XmlAttribute(AttributeName="source", Namespace="")] public string source{ get; set; }
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
    /// 
    /// <para>source: http://www.w3.org/2001/XMLSchema</para>
    /// <para>prefix: </para>
    /// <para>namespace: http://www.w3.org/2001/XMLSchema</para>
    /// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2111")]
	public class anonymous_type_2111
	{
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")][System.Xml.Serialization.XmlAttribute(AttributeName="source", Namespace="")] public string source{ get; set; }
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")][System.Xml.Serialization.XmlAttribute(AttributeName="lang", Namespace="http://www.w3.org/XML/1998/namespace")] public string ns114lang{ get; set; }
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
    /// 
    /// <para>prefix: </para>
    /// <para>namespace: http://www.w3.org/2001/XMLSchema</para>
    /// <para>xs:attributeGroup</para>
    /// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("namedAttributeGroup")]
	public class namedAttributeGroup
	{
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2113 ns115annotation{ get; set; }
	
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0]</para>
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attribute ns115attribute{ get; set; }
	
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0]</para>
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.attributeGroupRef ns115attributeGroup{ get; set; }
	
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.wildcard ns115anyAttribute{ get; set; }
	
		///<summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
		[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]public string OtherContentAsJson{
			// Unlike the flattened getters below, which keep only source and xml:lang leaves, this
			// getter stores each of the four whole child objects under its C# property name. The
			// same values read by those getters are therefore also reachable through JSON_PROPS.
			get{
				var ltJson = new AjaxPro.JSONObject();
				// The checks are independent, so absent children are simply skipped. For example,
				// a group with only attribute and anyAttribute set produces exactly the keys
				// "ns115attribute" and "ns115anyAttribute".
				if (ns115annotation != null) ltJson.Add("ns115annotation",ns115annotation);
				if (ns115attribute != null) ltJson.Add("ns115attribute",ns115attribute);
				// The key "ns115attributeGroup" holds the attributeGroupRef child, not a nested
				// namedAttributeGroup, so the JSON has no recursion through this class.
				if (ns115attributeGroup != null) ltJson.Add("ns115attributeGroup",ns115attributeGroup);
				if (ns115anyAttribute != null) ltJson.Add("ns115anyAttribute",ns115anyAttribute);
				// If all four children are null, the result is the serialization of an empty JSON
				// object rather than null, so JSON_PROPS never gets a null from this getter.
				return AjaxPro.JavaScriptSerializer.Serialize(ltJson);
			}
		}

		///<summary>
        ///Unterobjekt aus annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115annotation_ns115appinfo_source 
		{
			// Only a getter: the ANNO_APPI_SOURCE value is derived on each read from
			// ns115annotation. To change it, edit or replace the nested anonymous_type_2114
			// object.
			get
			{
				// The || checks short-circuit from left to right, so ns115annotation is tested
				// before its appinfo is read, and swapping them would throw NullReferenceException
				// for a group without annotation. A null result covers three cases the caller
				// cannot tell apart: no annotation, no appinfo, or an appinfo without a source
				// attribute.
				if (ns115annotation == null || ns115annotation.ns115appinfo == null) return null;
				// Returns the source attribute string exactly as XmlSerializer read it, with no
				// trimming or checking.
				return ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115annotation_ns115documentation_source 
		{
			get
			{
				// This guard follows the documentation branch and never looks at appinfo, so it
				// returns the documentation source even when appinfo is absent.
				if (ns115annotation == null || ns115annotation.ns115documentation == null) return null;
				return ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANNO_DOCU_LANG",TcDescription="Unterobjekt aus annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// This guard is the same as the one above. Both getters read the same
				// anonymous_type_2115 object, so a documentation element with xml:lang but no
				// source fills ANNO_DOCU_LANG and leaves ANNO_DOCU_SOURCE null.
				if (ns115annotation == null || ns115annotation.ns115documentation == null) return null;
				return ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus attribute -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attribute_ns115annotation_ns115appinfo_source 
		{
			// This getter reaches into the attribute child, typed attribute, and follows only its
			// ns115annotation property; nothing else on that object is read here.
			get
			{
				// Three links are checked: attribute, its annotation, and that annotation's
				// appinfo. For example, if the attribute's annotation holds only documentation,
				// the third check returns null here while the ATTR_ANNO_DOCU_* getters still
				// return values.
				if (ns115attribute == null || ns115attribute.ns115annotation == null || ns115attribute.ns115annotation.ns115appinfo == null) return null;
				return ns115attribute.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus attribute -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attribute_ns115annotation_ns115documentation_source 
		{
			get
			{
				// This is the documentation branch of the attribute's annotation. It needs
				// attribute, annotation and documentation to be non-null, and appinfo plays no
				// part.
				if (ns115attribute == null || ns115attribute.ns115annotation == null || ns115attribute.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus attribute -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attribute_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard matches the getter above, so both return null together whenever the
				// documentation element is missing.
				if (ns115attribute == null || ns115attribute.ns115annotation == null || ns115attribute.ns115annotation.ns115documentation == null) return null;
				// Returns xml:lang from the attribute's own annotation, which can differ from the
				// group-level ANNO_DOCU_LANG value when the two annotations are in different
				// languages.
				return ns115attribute.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115appinfo_source 
		{
			// This path goes through the attribute's inline simpleType rather than the attribute's
			// own annotation. ATTR_ANNO_APPI_SOURCE and ATTR_SIMP_ANNO_APPI_SOURCE are therefore
			// filled separately and can differ for the same group.
			get
			{
				// Four checks in order: attribute, simpleType, the simpleType's annotation, then
				// appinfo. For example, an attribute with a simpleType that has no annotation
				// fails at the third check and yields null.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115annotation == null || ns115attribute.ns115simpleType.ns115annotation.ns115appinfo == null) return null;
				return ns115attribute.ns115simpleType.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115documentation_source 
		{
			get
			{
				// This is the documentation counterpart of the getter above, with the same first
				// three links and documentation in place of appinfo as the fourth.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115annotation == null || ns115attribute.ns115simpleType.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus attribute -> simpleType -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attribute_ns115simpleType_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, so source and lang on the simpleType's
				// documentation are present or null together at the element level and differ only
				// per attribute.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115annotation == null || ns115attribute.ns115simpleType.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_REST_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source 
		{
			// This path adds the simpleType's restriction as a fifth link before annotation. Only
			// an annotation written inside restriction is read here, not one written directly on
			// simpleType.
			get
			{
				// Five checks: attribute, simpleType, restriction, annotation, appinfo. For
				// example, if restriction is null but list is set, this returns null and only the
				// ATTR_SIMP_LIST_* getters can yield values.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115restriction == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null) return null;
				return ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_REST_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source 
		{
			get
			{
				// The restriction, list and union branches are tested independently. Nothing here
				// requires that only one of them is set, so if more than one is present, each
				// branch fills its own columns.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115restriction == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_REST_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus attribute -> simpleType -> restriction -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attribute_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, and this getter reads the xml:lang of
				// that documentation rather than its source.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115restriction == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation == null || ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> list -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_LIST_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> list -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source 
		{
			get
			{
				// The list branch mirrors the restriction chain with ns115list in the third
				// position. Columns ATTR_SIMP_LIST_* stay null unless the simpleType has a list
				// with its own annotation.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115list == null || ns115attribute.ns115simpleType.ns115list.ns115annotation == null || ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null) return null;
				return ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_LIST_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115documentation_source 
		{
			get
			{
				// There are five links before source, and any null among attribute, simpleType,
				// list, annotation or documentation ends the chain with null.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115list == null || ns115attribute.ns115simpleType.ns115list.ns115annotation == null || ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_LIST_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus attribute -> simpleType -> list -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attribute_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, so list-level source and lang depend on
				// the same documentation object and differ only in the attribute they read.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115list == null || ns115attribute.ns115simpleType.ns115list.ns115annotation == null || ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> union -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_UNIO_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> union -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source 
		{
			get
			{
				// The union branch has the same structure with ns115union in the third position,
				// and it feeds the ATTR_SIMP_UNIO_* columns.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115union == null || ns115attribute.ns115simpleType.ns115union.ns115annotation == null || ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null) return null;
				return ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_UNIO_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115documentation_source 
		{
			get
			{
				// This walks union's annotation to documentation; appinfo under the same
				// annotation does not affect the result.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115union == null || ns115attribute.ns115simpleType.ns115union.ns115annotation == null || ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_SIMP_UNIO_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus attribute -> simpleType -> union -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attribute", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attribute_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, and it returns the union documentation's
				// xml:lang.
				if (ns115attribute == null || ns115attribute.ns115simpleType == null || ns115attribute.ns115simpleType.ns115union == null || ns115attribute.ns115simpleType.ns115union.ns115annotation == null || ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation == null) return null;
				return ns115attribute.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus attributeGroup -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_APPI_SOURCE1",TcDescription="Unterobjekt aus attributeGroup -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115attributeGroup_ns115annotation_ns115appinfo_source 
		{
			// The trailing 1 in ATTR_ANNO_APPI_SOURCE1 keeps this column name distinct from
			// ATTR_ANNO_APPI_SOURCE, which the attribute path already uses. The same suffix
			// appears on the other two attributeGroup columns, and changing either set of names
			// changes which table columns these values map to.
			get
			{
				// ns115attributeGroup is the attributeGroupRef child, not another
				// namedAttributeGroup. Only its own annotation is read, one level deep, and
				// content of the referenced group is not flattened here.
				if (ns115attributeGroup == null || ns115attributeGroup.ns115annotation == null || ns115attributeGroup.ns115annotation.ns115appinfo == null) return null;
				return ns115attributeGroup.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attributeGroup -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_DOCU_SOURCE1",TcDescription="Unterobjekt aus attributeGroup -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115attributeGroup_ns115annotation_ns115documentation_source 
		{
			get
			{
				// This follows attributeGroup, its annotation, then documentation, and feeds
				// ATTR_ANNO_DOCU_SOURCE1 rather than the attribute-path column with the same name
				// minus the suffix.
				if (ns115attributeGroup == null || ns115attributeGroup.ns115annotation == null || ns115attributeGroup.ns115annotation.ns115documentation == null) return null;
				return ns115attributeGroup.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus attributeGroup -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ATTR_ANNO_DOCU_LANG1",TcDescription="Unterobjekt aus attributeGroup -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "attributeGroup", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115attributeGroup_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, and the result goes to
				// ATTR_ANNO_DOCU_LANG1.
				if (ns115attributeGroup == null || ns115attributeGroup.ns115annotation == null || ns115attributeGroup.ns115annotation.ns115documentation == null) return null;
				return ns115attributeGroup.ns115annotation.ns115documentation.ns114lang;
			}
		}

		///<summary>
        ///Unterobjekt aus anyAttribute -> annotation -> appinfo -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANYA_ANNO_APPI_SOURCE",TcDescription="Unterobjekt aus anyAttribute -> annotation -> appinfo -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
		public string ns115anyAttribute_ns115annotation_ns115appinfo_source 
		{
			// The anyAttribute child is typed wildcard, and only its annotation is flattened. Its
			// ANYA_ prefix does not collide with other columns, so these names carry no numeric
			// suffix.
			get
			{
				// Three checks: anyAttribute, annotation, appinfo. A group without anyAttribute
				// returns null here without touching the other children.
				if (ns115anyAttribute == null || ns115anyAttribute.ns115annotation == null || ns115anyAttribute.ns115annotation.ns115appinfo == null) return null;
				return ns115anyAttribute.ns115annotation.ns115appinfo.source;
			}
		}

		///<summary>
        ///Unterobjekt aus anyAttribute -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANYA_ANNO_DOCU_SOURCE",TcDescription="Unterobjekt aus anyAttribute -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
		public string ns115anyAttribute_ns115annotation_ns115documentation_source 
		{
			get
			{
				// This is the documentation branch of the wildcard's annotation, and it is
				// independent of appinfo.
				if (ns115anyAttribute == null || ns115anyAttribute.ns115annotation == null || ns115anyAttribute.ns115annotation.ns115documentation == null) return null;
				return ns115anyAttribute.ns115annotation.ns115documentation.source;
			}
		}

		///<summary>
        ///Unterobjekt aus anyAttribute -> annotation -> documentation -> 
        ///</summary>
		[DORRATRO.DB.DBColumn("ANYA_ANNO_DOCU_LANG",TcDescription="Unterobjekt aus anyAttribute -> annotation -> documentation -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "anyAttribute", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
		public string ns115anyAttribute_ns115annotation_ns115documentation_ns114lang 
		{
			get
			{
				// The guard is the same as the one above, and this getter reads xml:lang from that
				// documentation; it is the last of the flattened columns on namedAttributeGroup.
				if (ns115anyAttribute == null || ns115anyAttribute.ns115annotation == null || ns115anyAttribute.ns115annotation.ns115documentation == null) return null;
				return ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
			}
		}
	
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
	/// anonymous_type_2113 is the annotation type that namedAttributeGroup uses. It mirrors 2109
	/// but points to 2114 and 2115, and the ANNO_* getters of namedAttributeGroup read through it.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2113")]
	public class anonymous_type_2113
	{
		///<summary>
        ///Auszug aus Element appinfo
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2114 ns115appinfo{ get; set; }
	
		///<summary>
        ///Auszug aus Element documentation
        ///</summary>
		[System.Xml.Serialization.XmlElement(ElementName="documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2115 ns115documentation{ get; set; }
	
		///<summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
		[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]public string OtherContentAsJson{
			get{
				// A new object on each read, so JSON_PROPS for this annotation always matches its
				// current appinfo and documentation children.
				var ltJson = new AjaxPro.JSONObject();
				// Absent children are skipped independently, with the same keys as in 2109. An
				// annotation holding only appinfo yields just "ns115appinfo".
				if (ns115appinfo != null) ltJson.Add("ns115appinfo",ns115appinfo);
				if (ns115documentation != null) ltJson.Add("ns115documentation",ns115documentation);
				// The result is a JSON string for this annotation's own JSON_PROPS column;
				// namedAttributeGroup's JSON_PROPS also contains this annotation as a whole object
				// under "ns115annotation".
				return AjaxPro.JavaScriptSerializer.Serialize(ltJson);
			}
		}
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
    /// 
    /// <para>source: http://www.w3.org/2001/XMLSchema</para>
    /// <para>prefix: </para>
    /// <para>namespace: http://www.w3.org/2001/XMLSchema</para>
    /// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2114")]
	public class anonymous_type_2114
	{
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")][System.Xml.Serialization.XmlAttribute(AttributeName="source", Namespace="")] public string source{ get; set; }
	}
}

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	/// <summary>
    /// 
    /// <para>source: http://www.w3.org/2001/XMLSchema</para>
    /// <para>prefix: </para>
    /// <para>namespace: http://www.w3.org/2001/XMLSchema</para>
    /// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2115")]
	public class anonymous_type_2115
	{
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")][System.Xml.Serialization.XmlAttribute(AttributeName="source", Namespace="")] public string source{ get; set; }
		///<summary>
        /// 
        ///<para>minOccurs = 1 [-1,0; 1]</para>
        ///</summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")][System.Xml.Serialization.XmlAttribute(AttributeName="lang", Namespace="http://www.w3.org/XML/1998/namespace")] public string ns114lang{ get; set; }
	}
}
