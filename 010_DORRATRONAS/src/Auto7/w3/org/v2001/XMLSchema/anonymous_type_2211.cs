using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2211")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2211
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source { get; set; }
		/// <summary>
		/// Bound to the lang attribute of the XML namespace, so XmlSerializer reads and writes it
		/// as xml:lang.
		/// </summary>
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
