/*
 * Two XmlSerializer classes for strings tagged with a language. LanguageStringAuxType extends
 * StringOrRefType, so besides xml:lang it inherits the xlink attributes, remoteSchema and the text
 * value. LanguageStringType stands alone, with only xml:lang and its own text. Both map lang to a
 * column named ns114LANG, each in its own table.
 */
using System;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.xbt
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/core.xsd
	/// description
	/// Complextype: <see cref="LanguageStringAuxType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "description", Namespace = "http://www.opengis.net/gml/3.3/xbt")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("LanguageStringAuxType")]
	public class LanguageStringAuxType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.StringOrRefType
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/core.xsd: Attribute definition of "xml:lang"
		/// http://www.w3.org/XML/1998/namespace:lang
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttributeAttribute(AttributeName = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang
		{
			// Bound to the fixed XML namespace, so it matches xml:lang in input; an element
			// without that attribute leaves this null.
			get;
			set;
		}
	}
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.xbt
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/core.xsd
	/// remarks
	/// Complextype: <see cref="LanguageStringType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "remarks", Namespace = "http://www.opengis.net/gml/3.3/xbt")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("LanguageStringType")]
	public class LanguageStringType
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/core.xsd: Attribute definition of "xml:lang"
		/// http://www.w3.org/XML/1998/namespace:lang
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttributeAttribute(AttributeName = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang
		{
			get;
			set;
		}
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/core.xsd: xs:simpleContent/xs:restriction/xs:value
		/// 
		/// </summary>
		[DBColumn("LANGUAGESTRINGTYPEVALUE", TcDescription = "LanguageStringTypeValue")]
		[XmlTextAttribute()]
		public String LanguageStringTypeValue
		{
			// XmlText takes the element's character content. For a remarks element with xml:lang
			// "de" and text Bemerkung, this is "Bemerkung" and ns114lang is "de".
			get;
			set;
		}
	}
}
