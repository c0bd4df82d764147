/*
 * Holds one string, source, read from and written to an XML attribute with no namespace and tagged
 * as database column SOURCE.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2210")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2210
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source { get; set; }
	}
}
