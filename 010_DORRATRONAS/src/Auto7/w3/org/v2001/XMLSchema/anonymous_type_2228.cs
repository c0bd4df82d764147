/*
 * Holds two strings: source, an attribute with no namespace, and lang, from the XML namespace,
 * each with its own database column.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2228")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2228
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source { get; set; }
		/// <summary>
		/// Serialized as xml:lang by XmlSerializer.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
