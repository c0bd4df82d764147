using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	#region DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema

	/// <summary>
	/// anonymous_type_1973
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1973")]
	public class anonymous_type_1973
	{
		/// <summary>
		/// Holds a single appinfo child. XmlSerializer maps it to an element named appinfo in the
		/// XML Schema namespace, and the property stays null when that element is absent.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1974 ns115appinfo {get; set;}

		/// <summary>
		/// The documentation child is typed as anonymous_type_1975, so unlike appinfo it also
		/// carries the xml:lang attribute.
		/// </summary>
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1975 ns115documentation {get; set;}

		/// <summary>
		/// Being get-only, this property is skipped by XmlSerializer, which writes only public
		/// read/write members. AjaxNonSerializable keeps it out of AjaxPro output as well. It is
		/// tagged as the JSON_PROPS column, and its content is exactly the element-valued
		/// properties, none of which has a DBColumn tag of its own.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is built on every read, so the text always reflects the
				// current children and nothing is cached between calls.
				JSONObject r = new JSONObject();
				// Null children are skipped, so an absent element leaves no key rather than a key
				// with a null value. If both children are null, the serialized object has no
				// members.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				// The whole object goes to AjaxPro's JavaScriptSerializer, so nested children are
				// written by that library. Their own OtherContentAsJson is marked
				// AjaxNonSerializable and does not appear inside this text.
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1974
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1974")]
	public class anonymous_type_1974
	{
		/// <summary>
		/// The source attribute has an empty namespace, so it is read unqualified from the appinfo
		/// element. It is mapped both for XML and as the SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1975
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1975")]
	public class anonymous_type_1975
	{
		/// <summary>
		/// Same unqualified source attribute and SOURCE column as on appinfo.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// Maps the xml:lang attribute in the reserved XML namespace. The property and column names
		/// keep their ns114 prefix as it stands.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// anonymous_type_1976
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1976")]
	public class anonymous_type_1976
	{
		/// <summary>
		/// The annotation child uses its own anonymous_type_1977, even though that class has the
		/// same shape as anonymous_type_1973.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1977 ns115annotation {get; set;}

		/// <summary>
		/// Restriction and extension are independent properties. If both are set, both are written
		/// to the JSON and neither is cleared.
		/// </summary>
		[XmlElement("restriction", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public simpleRestrictionType ns115restriction {get; set;}

		[XmlElement("extension", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public simpleExtensionType ns115extension {get; set;}

		/// <summary>
		/// Same computed JSON_PROPS column as in anonymous_type_1973, here covering the annotation,
		/// restriction and extension children.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				if(ns115restriction != null) r.Add("ns115restriction", ns115restriction);
				// Keys are added in declaration order: annotation, then restriction, then
				// extension. For example, with only an extension set, the object has the single
				// key ns115extension.
				if(ns115extension != null) r.Add("ns115extension", ns115extension);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1977
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1977")]
	public class anonymous_type_1977
	{
		/// <summary>
		/// appinfo child of the annotation that sits under anonymous_type_1976.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1978 ns115appinfo {get; set;}

		/// <summary>
		/// documentation child, typed anonymous_type_1979 with source and xml:lang.
		/// </summary>
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1979 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				// Same null-skipping pattern: with only documentation set, the object has one key,
				// ns115documentation.
				JSONObject r = new JSONObject();
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1978
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1978")]
	public class anonymous_type_1978
	{
		/// <summary>
		/// Unqualified source attribute of this appinfo, also tagged as the SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1979
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1979")]
	public class anonymous_type_1979
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang of this documentation element, kept under the same ns114LANG column name as the
		/// other documentation classes.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// simpleRestrictionType
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("simpleRestrictionType")]
	public class simpleRestrictionType
	{
		/// <summary>
		/// The restriction's own annotation, typed anonymous_type_1981 with the usual appinfo and
		/// documentation children.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1981 ns115annotation {get; set;}

		/// <summary>
		/// Inline simpleType child. It uses the same localSimpleType type as
		/// attribute.ns115simpleType further down.
		/// </summary>
		[XmlElement("simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType {get; set;}

		/// <summary>
		/// The four range bounds share one facet type. Only their XmlElement names (minExclusive,
		/// minInclusive, maxExclusive, maxInclusive) tell them apart, so each property must stay
		/// paired with its own element name.
		/// </summary>
		[XmlElement("minExclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115minExclusive {get; set;}

		[XmlElement("minInclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115minInclusive {get; set;}

		[XmlElement("maxExclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115maxExclusive {get; set;}

		[XmlElement("maxInclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115maxInclusive {get; set;}

		/// <summary>
		/// totalDigits uses anonymous_type_1984, which holds only an annotation. fractionDigits and
		/// the length facets use numFacet instead.
		/// </summary>
		[XmlElement("totalDigits", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1984 ns115totalDigits {get; set;}

		[XmlElement("fractionDigits", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115fractionDigits {get; set;}

		/// <summary>
		/// length, minLength and maxLength all share numFacet. As with the range bounds, the
		/// element name alone distinguishes them.
		/// </summary>
		[XmlElement("length", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115length {get; set;}

		[XmlElement("minLength", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115minLength {get; set;}

		[XmlElement("maxLength", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115maxLength {get; set;}

		/// <summary>
		/// Holds one enumeration child object, not a list.
		/// </summary>
		[XmlElement("enumeration", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public noFixedFacet ns115enumeration {get; set;}

		/// <summary>
		/// whiteSpace and pattern each get their own anonymous type whose only child is an
		/// annotation.
		/// </summary>
		[XmlElement("whiteSpace", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1988 ns115whiteSpace {get; set;}

		[XmlElement("pattern", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1992 ns115pattern {get; set;}

		/// <summary>
		/// The attribute declarations follow the facets. attribute and attributeGroupRef are
		/// declared further down in this file.
		/// </summary>
		[XmlElement("attribute", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public attribute ns115attribute {get; set;}

		[XmlElement("attributeGroup", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public attributeGroupRef ns115attributeGroup {get; set;}

		[XmlElement("anyAttribute", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public wildcard ns115anyAttribute {get; set;}

		/// <summary>
		/// JSON_PROPS here covers all seventeen element properties, because none of them has a
		/// DBColumn tag. This class therefore has no other column.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				// For example, a restriction with only minInclusive and maxInclusive set yields
				// exactly the keys ns115minInclusive and ns115maxInclusive, in that order.
				JSONObject r = new JSONObject();
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				if(ns115simpleType != null) r.Add("ns115simpleType", ns115simpleType);
				if(ns115minExclusive != null) r.Add("ns115minExclusive", ns115minExclusive);
				if(ns115minInclusive != null) r.Add("ns115minInclusive", ns115minInclusive);
				if(ns115maxExclusive != null) r.Add("ns115maxExclusive", ns115maxExclusive);
				if(ns115maxInclusive != null) r.Add("ns115maxInclusive", ns115maxInclusive);
				if(ns115totalDigits != null) r.Add("ns115totalDigits", ns115totalDigits);
				if(ns115fractionDigits != null) r.Add("ns115fractionDigits", ns115fractionDigits);
				if(ns115length != null) r.Add("ns115length", ns115length);
				if(ns115minLength != null) r.Add("ns115minLength", ns115minLength);
				if(ns115maxLength != null) r.Add("ns115maxLength", ns115maxLength);
				if(ns115enumeration != null) r.Add("ns115enumeration", ns115enumeration);
				if(ns115whiteSpace != null) r.Add("ns115whiteSpace", ns115whiteSpace);
				if(ns115pattern != null) r.Add("ns115pattern", ns115pattern);
				if(ns115attribute != null) r.Add("ns115attribute", ns115attribute);
				if(ns115attributeGroup != null) r.Add("ns115attributeGroup", ns115attributeGroup);
				if(ns115anyAttribute != null) r.Add("ns115anyAttribute", ns115anyAttribute);
				// Each child is serialized by AjaxPro as a nested object under its key. An
				// instance with no children set gives an object with no members.
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1981
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1981")]
	public class anonymous_type_1981
	{
		/// <summary>
		/// appinfo child of the restriction's annotation.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1982 ns115appinfo {get; set;}

		/// <summary>
		/// documentation child, typed anonymous_type_1983 with source and xml:lang.
		/// </summary>
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1983 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Keys are ns115appinfo and ns115documentation, each added only when non-null.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1982
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1982")]
	public class anonymous_type_1982
	{
		/// <summary>
		/// Unqualified source attribute, SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1983
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1983")]
	public class anonymous_type_1983
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang attribute mapped to the ns114LANG column.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// anonymous_type_1984
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1984")]
	public class anonymous_type_1984
	{
		/// <summary>
		/// totalDigits here carries only its annotation, so its JSON has at most one key.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1985 ns115annotation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// With no annotation set, the serialized object for totalDigits has no members.
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1985
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1985")]
	public class anonymous_type_1985
	{
		/// <summary>
		/// appinfo under the totalDigits annotation.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1986 ns115appinfo {get; set;}

		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1987 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Same two optional keys as in the other annotation classes.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1986
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1986")]
	public class anonymous_type_1986
	{
		/// <summary>
		/// Unqualified source attribute, SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1987
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1987")]
	public class anonymous_type_1987
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang attribute mapped to the ns114LANG column.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// anonymous_type_1988
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1988")]
	public class anonymous_type_1988
	{
		/// <summary>
		/// whiteSpace likewise holds only an annotation child.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1989 ns115annotation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// At most one key, ns115annotation.
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1989
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1989")]
	public class anonymous_type_1989
	{
		/// <summary>
		/// appinfo under the whiteSpace annotation.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1990 ns115appinfo {get; set;}

		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1991 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Null children are skipped, as in every OtherContentAsJson here.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1990
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1990")]
	public class anonymous_type_1990
	{
		/// <summary>
		/// Unqualified source attribute, SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1991
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1991")]
	public class anonymous_type_1991
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang attribute mapped to the ns114LANG column.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// anonymous_type_1992
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1992")]
	public class anonymous_type_1992
	{
		/// <summary>
		/// pattern holds only an annotation child.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1993 ns115annotation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// At most one key, ns115annotation.
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1993
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1993")]
	public class anonymous_type_1993
	{
		/// <summary>
		/// appinfo under the pattern annotation.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1994 ns115appinfo {get; set;}

		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1995 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Same two optional keys, in appinfo-then-documentation order.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1994
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1994")]
	public class anonymous_type_1994
	{
		/// <summary>
		/// Unqualified source attribute, SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1995
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1995")]
	public class anonymous_type_1995
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang attribute mapped to the ns114LANG column.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// attribute
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("attribute")]
	public class attribute
	{
		/// <summary>
		/// An attribute declaration holds an annotation and an optional inline simpleType.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1997 ns115annotation {get; set;}

		/// <summary>
		/// Shares localSimpleType with simpleRestrictionType.ns115simpleType, so a change to that
		/// type affects both places.
		/// </summary>
		[XmlElement("simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Keys are ns115annotation and ns115simpleType, each added only when set.
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				if(ns115simpleType != null) r.Add("ns115simpleType", ns115simpleType);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1997
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1997")]
	public class anonymous_type_1997
	{
		/// <summary>
		/// appinfo under the attribute's annotation.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1998 ns115appinfo {get; set;}

		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_1999 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Same two optional keys as the other annotation classes.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_1998
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1998")]
	public class anonymous_type_1998
	{
		/// <summary>
		/// Unqualified source attribute, SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	/// <summary>
	/// anonymous_type_1999
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1999")]
	public class anonymous_type_1999
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}

		/// <summary>
		/// xml:lang attribute mapped to the ns114LANG column.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang {get; set;}
	}

	/// <summary>
	/// attributeGroupRef
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("attributeGroupRef")]
	public class attributeGroupRef
	{
		/// <summary>
		/// An attribute group reference holds only an annotation child here.
		/// </summary>
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2001 ns115annotation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// At most one key, ns115annotation.
				if(ns115annotation != null) r.Add("ns115annotation", ns115annotation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_2001
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_2001")]
	public class anonymous_type_2001
	{
		/// <summary>
		/// appinfo child, typed anonymous_type_2002 below.
		/// </summary>
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2002 ns115appinfo {get; set;}

		/// <summary>
		/// documentation child, typed anonymous_type_2003.
		/// </summary>
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2003 ns115documentation {get; set;}

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject r = new JSONObject();
				// Same null-skipping pattern, in appinfo-then-documentation order.
				if(ns115appinfo != null) r.Add("ns115appinfo", ns115appinfo);
				if(ns115documentation != null) r.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(r);
			}
		}

	}

	/// <summary>
	/// anonymous_type_2002
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_2002")]
	public class anonymous_type_2002
	{
		/// <summary>
		/// Unqualified source attribute of this appinfo, also tagged as the SOURCE column.
		/// </summary>
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source {get; set;}
	}

	#endregion

}
