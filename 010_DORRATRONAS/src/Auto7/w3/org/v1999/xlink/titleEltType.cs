/*
 * Maps one XLink title element, used as a list item by arcType and locatorType, to XML and to a
 * database row through the DB attributes.
 */
using System;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
using System.Data;

namespace DORRATRO.NAS.Auto7.w3.org.v1999.xlink
{
	[DBTableAttribute("titleEltType")]
	[XmlRootAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
	[AjaxNoTypeUsageAttribute]
	public class titleEltType
	{
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		/// <summary>
		/// Bound to lang in the XML namespace, that is xml:lang.
		/// </summary>
		[DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
