/*
 * Holds the source attribute, mapped with no namespace, and the lang attribute of the XML
 * namespace (xml:lang), each stored in its own column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2264")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2264
	{
		[DBColumnAttribute("SOURCE", TcDescription = "source")]
		[XmlAttributeAttribute("source", Namespace = "")]
		public string source { get; set; }
		[DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
