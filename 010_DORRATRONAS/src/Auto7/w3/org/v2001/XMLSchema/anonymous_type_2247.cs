/*
 * Carries just the source attribute, which has no namespace and is stored in the SOURCE column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2247")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2247
	{
		[DBColumnAttribute("SOURCE", TcDescription = "source")]
		[XmlAttributeAttribute("source", Namespace = "")]
		public string source { get; set; }
	}
}
