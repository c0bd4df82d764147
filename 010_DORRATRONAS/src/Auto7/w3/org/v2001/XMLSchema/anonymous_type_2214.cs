/*
 * Holds one string, source, bound to the unqualified XML attribute source and tagged as database
 * column SOURCE.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2214")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2214
	{
		[DBColumn("SOURCE", TcDescription = "source")]
		[XmlAttribute("source", Namespace = "")]
		public string source { get; set; }
	}
}
