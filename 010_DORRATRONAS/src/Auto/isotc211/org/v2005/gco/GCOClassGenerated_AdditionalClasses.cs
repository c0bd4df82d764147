/*
 * Maps the gco building blocks of the ISO 19139 XML schemas onto classes that XmlSerializer can
 * read and write, and that the DB layer stores through the DBTable and DBColumn attributes. Each
 * property-type wrapper carries one value element or a set of xlink and uuidref reference
 * attributes, and each attribute becomes its own column. Nested objects that have no column of
 * their own are packed into a JSON_PROPS column by a computed OtherContentAsJson getter. Several
 * flattened read-only columns walk down into child objects and yield null as soon as any link on
 * the way is missing. CharacterString_PropertyType.Value prefers the text of AX_Datenerhebung over
 * the plain string when both are set.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gco
{
	/// <summary>
	/// Class for additional properties as defined in CharacterString_PropertyType
	/// </summary>
	public class CharacterString_PropertyType
	{
		/// <summary>
		/// Association to CharacterString
		/// </summary>
		[System.Xml.Serialization.XmlElement("CharacterString", Namespace = "http://www.isotc211.org/2005/gco")]
		public String gco_CharacterString { get; set; }

		/// <summary>
		/// Association to AX_Datenerhebung
		/// </summary>
		[System.Xml.Serialization.XmlElement("AX_Datenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable = true)]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_Type? AX_Datenerhebung { get; set; }

		/// <summary>
		/// Get/Set diverser CharacterString-Properties
		/// </summary>
		[DORRATRO.DB.DBColumn("Value", TcDescription = "http://www.isotc211.org/2005/gco:CharacterString oder einer seiner Substituierungen")]
		public String Value { get { return (AX_Datenerhebung != null ? AX_Datenerhebung.ToString() : gco_CharacterString); } }

	}

	/// <summary>
	/// Additional properties begining from Boolean_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Boolean_PropertyType")]
	public class Boolean_PropertyType
	{
		/// <summary>
		/// Non-nullable bool, so a gco:Boolean element that is absent reads back as false, the same
		/// as an explicit false, and XmlSerializer always writes the element out.
		/// </summary>
		[DORRATRO.DB.DBColumn("gco_BOOLEAN", TcDescription = "http://www.isotc211.org/2005/gco:Boolean")]
		[System.Xml.Serialization.XmlElement("Boolean", Namespace = "http://www.isotc211.org/2005/gco")]
		public System.Boolean gco_Boolean { get; set; }
	}

	/// <summary>
	/// Additional properties begining from AbstractObject_Type
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	public abstract class AbstractObject_Type
	{
		/// <summary>
		/// default id
		/// </summary>
		[DORRATRO.DB.DBColumn("ID", TcDescription = "id")]
		[System.Xml.Serialization.XmlAttribute("id", Namespace = "")]
		public String id { get; set; }

		/// <summary>
		/// Application defined object key
		/// </summary>
		[DORRATRO.DB.DBColumn("UUID", TcDescription = "uuid")]
		[System.Xml.Serialization.XmlAttribute("uuid", Namespace = "")]
		public String uuid { get; set; }
	}

	/// <summary>
	/// Additional properties begining from Real_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Real_PropertyType")]
	public class Real_PropertyType
	{
		/// <summary>
		/// Stored as a double, so an absent gco:Real element reads back as 0 and decimal values may
		/// lose precision beyond about 15 to 17 significant digits.
		/// </summary>
		[DORRATRO.DB.DBColumn("gco_REAL", TcDescription = "http://www.isotc211.org/2005/gco:Real")]
		[System.Xml.Serialization.XmlElement("Real", Namespace = "http://www.isotc211.org/2005/gco")]
		public System.Double gco_Real { get; set; }
	}

	/// <summary>
	/// Additional properties begining from DateTime_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("DateTime_PropertyType")]
	public class DateTime_PropertyType
	{
		/// <summary>
		/// Shares the column name gco_DATETIME with Date_PropertyType.gco_DateTime, so rows from
		/// both tables carry the date under the same column. An absent element leaves
		/// DateTime.MinValue.
		/// </summary>
		[DORRATRO.DB.DBColumn("gco_DATETIME", TcDescription = "http://www.isotc211.org/2005/gco:DateTime")]
		[System.Xml.Serialization.XmlElement("DateTime", Namespace = "http://www.isotc211.org/2005/gco")]
		public System.DateTime gco_DateTime { get; set; }
	}

	/// <summary>
	/// Additional properties begining from CodeListValue_Type
	/// </summary>
    [System.Xml.Serialization.XmlRoot("CI_RoleCode", Namespace = "http://www.isotc211.org/2005/gmd")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("CodeListValue_Type")]
	public class CodeListValue_Type
	{
		/// <summary>
		/// List of values for this CodeListValue_Type
		/// </summary>
		[DORRATRO.DB.DBColumn("CODELIST", TcDescription = "codeList")]
		[System.Xml.Serialization.XmlAttribute("codeList", Namespace = "")]
		public String codeList { get; set; }

		/// <summary>
		/// Value according to CodeListValue_Type
		/// </summary>
		[DORRATRO.DB.DBColumn("CODELISTVALUE", TcDescription = "codeListValue")]
		[System.Xml.Serialization.XmlAttribute("codeListValue", Namespace = "")]
		public String codeListValue { get; set; }


		/// <summary>
		/// Source of this codeListValue_Type's codeList
		/// </summary>
		[DORRATRO.DB.DBColumn("CODESPACE", TcDescription = "codeSpace")]
		[System.Xml.Serialization.XmlAttribute("codeSpace", Namespace = "")]
		public String codeSpace { get; set; }


		/// <summary>
		/// Das Property Value (Elementinhalt)
		/// </summary>
		[DORRATRO.DB.DBColumn("CODELISTVALUE_TYPEVALUE", TcDescription = "CodeListValue_TypeValue")]
		[System.Xml.Serialization.XmlText()]
		public System.String CodeListValue_TypeValue { get; set; }


	}

	/// <summary>
	/// Additional properties begining from Integer_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Integer_PropertyType")]
	public class Integer_PropertyType
	{
		/// <summary>
		/// Held in an Int64, so a gco:Integer text outside the range of long cannot be read into
		/// this property, although the XML type allows it.
		/// </summary>
		[DORRATRO.DB.DBColumn("gco_INTEGER", TcDescription = "http://www.isotc211.org/2005/gco:Integer")]
		[System.Xml.Serialization.XmlElement("Integer", Namespace = "http://www.isotc211.org/2005/gco")]
		public System.Int64 gco_Integer { get; set; }
	}

	/// <summary>
	/// Additional properties begining from Date_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Date_PropertyType")]
	public class Date_PropertyType
	{
		/// <summary>
		/// This type maps the gco:DateTime element and the gco_DATETIME column, just as
		/// DateTime_PropertyType does; a gco:Date element is read into the same member.
		/// A missing element reads back as DateTime.MinValue.
		/// </summary>
		[DORRATRO.DB.DBColumn("gco_DATETIME", TcDescription = "http://www.isotc211.org/2005/gco:DateTime")]
		[System.Xml.Serialization.XmlElement("DateTime", Namespace = "http://www.isotc211.org/2005/gco")]
		public System.DateTime gco_DateTime { get; set; }

		/// <summary>
		/// Reads the gco:Date element into gco_DateTime. It is never written back out.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[System.Xml.Serialization.XmlElement("Date", Namespace = "http://www.isotc211.org/2005/gco", DataType = "date")]
		public System.DateTime gco_Date { get { return gco_DateTime; } set { gco_DateTime = value; } }

		/// <summary>
		/// Keeps gco_Date out of the serialized output.
		/// </summary>
		public bool ShouldSerializegco_Date() { return false; }
	}


	/// <summary>
	/// Additional properties begining from ObjectReference_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("ObjectReference_PropertyType")]
	public class ObjectReference_PropertyType
	{
		/// <summary>
		/// The xlink attributes below let the wrapper point to an object held elsewhere instead of
		/// containing it. Each one maps to its own column, and a null string leaves the attribute
		/// out of the written XML.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_type { get; set; }
		/// <summary>
		/// Holds the target of the reference, the one xlink attribute a reference usually needs in
		/// order to resolve.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_href { get; set; }
		/// <summary>
		/// Stored as written, with no check that it is a URI.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_role { get; set; }
		/// <summary>
		/// Like role, copied as a plain string into column xlink_ARCROLE.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_arcrole { get; set; }
		/// <summary>
		/// Free text for display and stored as is.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_title { get; set; }
		/// <summary>
		/// Read and written as a plain string, so any value outside the XLink enumeration passes
		/// through unchecked.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_show { get; set; }
		/// <summary>
		/// Like show, a plain string with no enumeration check.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_actuate { get; set; }


		/// <summary>
		/// Has no namespace, unlike the xlink attributes, so it is written unprefixed. It refers to
		/// an object by uuid rather than by link.
		/// </summary>
		[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
		public String uuidref { get; set; }
	}

	/// <summary>
	/// Additional properties begining from Binary_PropertyType
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Binary_PropertyType")]
	public class Binary_PropertyType
	{
		/// <summary>
		/// Has no DBColumn, so the binary content reaches the table only through the JSON_PROPS
		/// column built by OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Binary", Namespace = "http://www.isotc211.org/2005/gco")]
		public Binary_Type gco_Binary { get; set; }


		/// <summary>
		/// Liefert den Inhalt des Objektes im JSON-Format.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public String OtherContentAsJson
		{
			// Rebuilt from the current state on every read. Nothing is cached, and the property
			// has no setter, so JSON_PROPS can be written from the object but never read back into
			// it.
			get
			{
				// A new JSON object on each call, so no content from an earlier read carries over.
				var aJsonObj = new AjaxPro.JSONObject();
				// A null child is skipped, so the key is missing from the JSON instead of being
				// present with a null value.
				if (gco_Binary != null) aJsonObj.Add("gco_Binary", gco_Binary);
				// AjaxPro turns the collected object into the string stored in JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
			}
		}

	}

	/// <summary>
	/// Additional properties begining from Binary_Type
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Binary_Type")]
    [System.Xml.Serialization.XmlRoot("Binary", Namespace = "http://www.isotc211.org/2005/gco")]
	public class Binary_Type
	{
		/// <summary>
		/// A reference to content held outside the element. An element may carry both src and
		/// inline text in Binary_TypeValue, and each has its own column.
		/// </summary>
		[DORRATRO.DB.DBColumn("SRC", TcDescription = "src")]
		[System.Xml.Serialization.XmlAttribute("src", Namespace = "")]
		public String src { get; set; }


		/// <summary>
		/// Das Property Value (Elementinhalt)
		/// </summary>
		[DORRATRO.DB.DBColumn("BINARY_TYPEVALUE", TcDescription = "Binary_TypeValue")]
		[System.Xml.Serialization.XmlText()]
		public System.String Binary_TypeValue { get; set; }


	}




	/// <summary>
	/// Additional properties begining from TypeName_Type
	/// </summary>
    [System.Xml.Serialization.XmlRoot("TypeName", Namespace = "http://www.isotc211.org/2005/gco")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("TypeName_Type")]
	public class TypeName_Type : AbstractObject_Type
	{
		/// <summary>
		/// Bezeichnung von aName im Zielschema
		/// </summary>
		[System.Xml.Serialization.XmlElement("aName", Namespace = "http://www.isotc211.org/2005/gco")]
		public CharacterString_PropertyType gco_aName { get; set; }

		/// <summary>
		/// Liefert den Inhalt des Objektes im JSON-Format.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public String OtherContentAsJson
		{
			// Same pattern as the Binary wrapper: a fresh JSON object per read, holding only the
			// children that have no column of their own.
			get
			{
				// Starts empty, so a TypeName without aName serializes to an object with no keys.
				var aJsonObj = new AjaxPro.JSONObject();
				// The whole aName wrapper goes into the JSON, while its resolved text is also
				// stored in ANAM_VALUE below, so the text is held twice.
				if (gco_aName != null) aJsonObj.Add("gco_aName", gco_aName);
				// Serialized by AjaxPro into the JSON_PROPS column value.
				return AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
			}
		}



/// <summary>
/// The XPath info lists namespace and name pairs, here gco:aName followed by the unqualified Value
/// property. The getter returns null if aName is missing, otherwise
/// CharacterString_PropertyType.Value. For example, aName holding only CharacterString "abc" gives
/// "abc", but with AX_Datenerhebung also set its ToString text wins.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","aName","","Value" })]
		[DORRATRO.DB.DBColumn("ANAM_VALUE", TcDescription = "Unterobjekt aus aName -> ")]
		public System.String gco_aName_Value { get { return (gco_aName == null) ? (String)(null) : gco_aName.Value; } }


	}

	/// <summary>
	/// Additional properties begining from MemberName_Type
	/// </summary>
    [System.Xml.Serialization.XmlRoot("MemberName", Namespace = "http://www.isotc211.org/2005/gco")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("MemberName_Type")]
	public class MemberName_Type : AbstractObject_Type
	{
		/// <summary>
		/// Bezeichnung von aName im Zielschema
		/// </summary>
		[System.Xml.Serialization.XmlElement("aName", Namespace = "http://www.isotc211.org/2005/gco")]
		public CharacterString_PropertyType gco_aName { get; set; }

		/// <summary>
		/// A TypeName_PropertyType, which may hold an inline TypeName, reference attributes, or
		/// both. The flattened ATTR_ columns below read from either form.
		/// </summary>
		[System.Xml.Serialization.XmlElement("attributeType", Namespace = "http://www.isotc211.org/2005/gco")]
		public TypeName_PropertyType gco_attributeType { get; set; }

		/// <summary>
		/// Liefert den Inhalt des Objektes im JSON-Format.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public String OtherContentAsJson
		{
			// Collects the two object-valued children, aName and attributeType, whose scalar parts
			// are also exposed as flattened columns below.
			get
			{
				// A new object each time, so the JSON always reflects the current children.
				var aJsonObj = new AjaxPro.JSONObject();
				// Skipped when null, so the JSON has no gco_aName key then.
				if (gco_aName != null) aJsonObj.Add("gco_aName", gco_aName);
				// The whole attributeType wrapper is embedded, including any inline TypeName,
				// which has no flattened column apart from its aName value.
				if (gco_attributeType != null) aJsonObj.Add("gco_attributeType", gco_attributeType);
				// Yields the JSON_PROPS text for this row.
				return AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
			}
		}




/// <summary>
/// Same column name ANAM_VALUE and same logic as in TypeName_Type, but it lands in the
/// MemberName_Type table.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","aName","","Value" })]
		[DORRATRO.DB.DBColumn("ANAM_VALUE", TcDescription = "Unterobjekt aus aName -> ")]
		public System.String gco_aName_Value { get { return (gco_aName == null) ? (String)(null) : gco_aName.Value; } }

/// <summary>
/// Null when attributeType is absent, otherwise its xlink:type, which may itself be null.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","type" })]
		[DORRATRO.DB.DBColumn("ATTR_TYPE", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_type { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_type; } }

/// <summary>
/// For example, attributeType given only as a reference with href "#t1" fills this column, while
/// the TypeName-based column at the end stays null.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","href" })]
		[DORRATRO.DB.DBColumn("ATTR_HREF", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_href { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_href; } }

/// <summary>
/// Same null rule: only attributeType needs to be present.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","role" })]
		[DORRATRO.DB.DBColumn("ATTR_ROLE", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_role { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_role; } }

/// <summary>
/// Copied from attributeType unchanged, or null when that is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","arcrole" })]
		[DORRATRO.DB.DBColumn("ATTR_ARCROLE", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_arcrole { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_arcrole; } }

/// <summary>
/// Reads the title of the attributeType reference, or gives null.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","title" })]
		[DORRATRO.DB.DBColumn("ATTR_TITLE", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_title { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_title; } }

/// <summary>
/// Null if attributeType is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","show" })]
		[DORRATRO.DB.DBColumn("ATTR_SHOW", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_show { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_show; } }

/// <summary>
/// Null if attributeType is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.w3.org/1999/xlink","actuate" })]
		[DORRATRO.DB.DBColumn("ATTR_ACTUATE", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_xlink_actuate { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.xlink_actuate; } }

/// <summary>
/// The empty namespace in the path matches uuidref having no namespace on the wrapper.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","","uuidref" })]
		[DORRATRO.DB.DBColumn("ATTR_UUIDREF", TcDescription = "Unterobjekt aus attributeType -> ")]
		public System.String gco_attributeType_uuidref { get { return (gco_attributeType == null) ? (String)(null) : gco_attributeType.uuidref; } }

/// <summary>
/// Goes three levels down: attributeType, then its inline TypeName, then aName. The || chain checks
/// left to right and stops at the first null, so each property is read only after its parent is
/// known to be present. Missing any level gives null. Otherwise the result follows
/// CharacterString_PropertyType.Value.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gco","attributeType","http://www.isotc211.org/2005/gco","TypeName","http://www.isotc211.org/2005/gco","aName","","Value" })]
		[DORRATRO.DB.DBColumn("ATTR_TYPE_ANAM_VALUE", TcDescription = "Unterobjekt aus attributeType -> TypeName -> aName -> ")]
		public System.String gco_attributeType_gco_TypeName_gco_aName_Value { get { return (gco_attributeType == null || gco_attributeType.gco_TypeName == null || gco_attributeType.gco_TypeName.gco_aName == null) ? (String)(null) : gco_attributeType.gco_TypeName.gco_aName.Value; } }


	}

	/// <summary>
	/// Either wraps a TypeName inline or points to one through xlink or uuidref attributes. The
	/// attributes get columns, and the inline object is stored only inside JSON_PROPS.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("TypeName_PropertyType")]
	public class TypeName_PropertyType
	{
		/// <summary>
		/// Has no DBColumn. MemberName_Type exposes its aName text as ATTR_TYPE_ANAM_VALUE, and the
		/// full object is kept in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("TypeName", Namespace = "http://www.isotc211.org/2005/gco")]
		public TypeName_Type gco_TypeName { get; set; }
		/// <summary>
		/// Reference attributes mirror those of ObjectReference_PropertyType and use the same
		/// column names, each in this type's own table.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_type { get; set; }
		/// <summary>
		/// Null leaves the attribute out of the written XML.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_href { get; set; }
		/// <summary>
		/// Plain string, no check.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_role { get; set; }
		/// <summary>
		/// Plain string, no check.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_arcrole { get; set; }
		/// <summary>
		/// Display text for the reference.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_title { get; set; }
		/// <summary>
		/// Not checked against the XLink enumeration.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_show { get; set; }
		/// <summary>
		/// Not checked against the XLink enumeration.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_actuate { get; set; }


		/// <summary>
		/// Unqualified attribute, stored in UUIDREF.
		/// </summary>
		[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
		public String uuidref { get; set; }

		/// <summary>
		/// Liefert den Inhalt des Objektes im JSON-Format.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public String OtherContentAsJson
		{
			// Only the inline TypeName goes into the JSON, because every attribute above already
			// has its own column.
			get
			{
				// Fresh per read.
				var aJsonObj = new AjaxPro.JSONObject();
				// Left out when the TypeName is given only by reference.
				if (gco_TypeName != null) aJsonObj.Add("gco_TypeName", gco_TypeName);
				// Becomes this row's JSON_PROPS value.
				return AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
			}
		}

	}

	/// <summary>
	/// Zusätzliche Eigenschaften analog Multiplicity_Type
	/// </summary>
    [System.Xml.Serialization.XmlRoot("Multiplicity", Namespace = "http://www.isotc211.org/2005/gco")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("Multiplicity_Type")]
	public class Multiplicity_Type : AbstractObject_Type
	{
		/// <summary>
		/// Because XmlElement is placed on a List, each gco:range child is read into one item and
		/// written back as repeated elements with no wrapper element. The list has no column and is
		/// kept only in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("range", Namespace = "http://www.isotc211.org/2005/gco")]
		public List<MultiplicityRange_PropertyType> gco_range { get; set; }

		/// <summary>
		/// Liefert den Inhalt des Objektes im JSON-Format.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public String OtherContentAsJson
		{
			// The range list is the only content packed here.
			get
			{
				// New on each read.
				var aJsonObj = new AjaxPro.JSONObject();
				// A null list is left out. A list that is present is added as a whole, with all
				// its items, in list order.
				if (gco_range != null) aJsonObj.Add("gco_range", gco_range);
				// Returns the JSON_PROPS text.
				return AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
			}
		}
	}

}
