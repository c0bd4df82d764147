/*
 * Has only the source attribute, with no namespace, stored in the SOURCE column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2251")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2251
	{
		[DBColumnAttribute("SOURCE", TcDescription = "source")]
		[XmlAttributeAttribute("source", Namespace = "")]
		public string source { get; set; }
	}
}
