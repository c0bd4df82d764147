/*
 * Maps an XLink resource element to XML through XmlSerializer attributes and to a database row
 * through the DB attributes. Unlike arc and locator, it has no child elements, so every property
 * has its own column and no JSON_PROPS column is needed.
 */
using System;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
using System.Data;

namespace DORRATRO.NAS.Auto7.w3.org.v1999.xlink
{
	[DBTableAttribute("resourceType")]
	[XmlRootAttribute("resource", Namespace="http://www.w3.org/1999/xlink")]
	[AjaxNoTypeUsageAttribute]
	public class resourceType
	{
		/// <summary>
		/// Stored as a string column with a length hint of 255.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumnAttribute("xlink_LABEL", TcDescription = "http://www.w3.org/1999/xlink:label")]
		[XmlAttributeAttribute("label", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_label { get; set; }
	}
}
