/*
 * Maps an XLink arc element to XML through XmlSerializer attributes and to a database row through
 * the DB attributes. Each plain XML attribute gets its own column. The repeated title child
 * elements have no column, so OtherContentAsJson packs them into the JSON_PROPS column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
using System.Data;

namespace DORRATRO.NAS.Auto7.w3.org.v1999.xlink
{
	[DBTableAttribute("arcType")]
	[XmlRootAttribute("arc", Namespace="http://www.w3.org/1999/xlink")]
	[AjaxNoTypeUsageAttribute]
	public class arcType
	{
		/// <summary>
		/// Has no column of its own and reaches the database only through OtherContentAsJson.
		/// </summary>
		[XmlElementAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public List<titleEltType> xlink_title { get; set; }
		/// <summary>
		/// Stored as a string column with a length hint of 255, as are show and actuate.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		[DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		/// <summary>
		/// Has the same XML name as xlink_title, but this is the title attribute rather than the
		/// title child elements.
		/// </summary>
		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title1 { get; set; }
		[DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }
		[DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }
		[DBColumnAttribute("xlink_FROM", TcDescription = "http://www.w3.org/1999/xlink:from")]
		[XmlAttributeAttribute("from", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_from { get; set; }
		[DBColumnAttribute("xlink_TO", TcDescription = "http://www.w3.org/1999/xlink:to")]
		[XmlAttributeAttribute("to", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_to { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			// Rebuilt on each read and has no setter. A null title list leaves the key out, so the
			// JSON object then has no members. An empty list is still added.
			get
			{
				JSONObject oOther = new JSONObject();
				if (xlink_title != null)
					oOther.Add("xlink_title", xlink_title);
				return JavaScriptSerializer.Serialize(oOther);
			}
		}
	}
}
