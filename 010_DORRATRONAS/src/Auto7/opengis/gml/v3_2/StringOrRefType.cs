/*
 * Maps an XML element that holds inline text, an XLink reference, or both, onto a plain object for
 * XmlSerializer, with root name LocationString and a database table attribute. Each XLink
 * attribute and gml:remoteSchema is one auto-property, matched by its attribute name and
 * namespace. The element's character content goes to StringOrRefTypeValue. There is no custom read
 * or write logic. LanguageStringAuxType derives from this class and adds xml:lang, so changes to
 * these members also change it.
 */
using System;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/referenceSystems.xsd
	/// 
	/// Complextype: <see cref="StringOrRefType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "LocationString", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("StringOrRefType")]
	public class StringOrRefType
	{
		/// <summary>
		/// http://www.w3.org/1999/xlink:type
		/// 
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.typeType xlink_type
		{
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:href
		/// 
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href
		{
			// XmlSerializer does not write a string attribute that is null, so an unset href
			// produces no xlink:href attribute in the output.
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:role
		/// 
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role
		{
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:arcrole
		/// 
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole
		{
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:title
		/// 
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title
		{
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:show
		/// 
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.showType xlink_show
		{
			get;
			set;
		}

		/// <summary>
		/// http://www.w3.org/1999/xlink:actuate
		/// 
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.actuateType xlink_actuate
		{
			get;
			set;
		}

		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/referenceSystems.xsd: Attribute definition of "gml:remoteSchema"
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema
		{
			// Bound to the GML namespace, unlike the xlink members above, so moving it to another
			// namespace would stop it matching gml:remoteSchema in input.
			get;
			set;
		}

		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/referenceSystems.xsd: xs:extension/base = gml:StringOrRefType
		/// 
		/// </summary>
		[XmlTextAttribute()]
		public String StringOrRefTypeValue
		{
			// XmlText takes the element's character content, so for a LocationString element
			// containing Town hall this holds "Town hall". Nothing here makes the text and the
			// xlink attributes exclusive; both can be filled at once.
			get;
			set;
		}
	}
}
