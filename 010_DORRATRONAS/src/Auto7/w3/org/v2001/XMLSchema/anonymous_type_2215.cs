/*
 * Holds source, an attribute with no namespace, and lang, from the XML namespace, each tagged with
 * its own database column.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2215")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2215
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source { get; set; }
		/// <summary>
		/// XmlSerializer writes this as xml:lang; the column name keeps the ns114 prefix.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
