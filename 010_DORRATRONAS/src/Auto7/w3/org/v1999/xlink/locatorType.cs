/*
 * Maps an XLink locator element to XML through XmlSerializer attributes and to a database row
 * through the DB attributes. href, role, label and the title attribute each get a string column.
 * The repeated title child elements have none, so OtherContentAsJson stores them as JSON in the
 * JSON_PROPS column.
 */
using System;
using System.Collections.Generic;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
using System.Data;

namespace DORRATRO.NAS.Auto7.w3.org.v1999.xlink
{
	[DBTableAttribute("locatorType")]
	[XmlRootAttribute("locator", Namespace="http://www.w3.org/1999/xlink")]
	[AjaxNoTypeUsageAttribute]
	public class locatorType
	{
		/// <summary>
		/// Shares the XML name title with the xlink_title1 attribute; these are the child elements.
		/// </summary>
		[XmlElementAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public List<titleEltType> xlink_title { get; set; }
		/// <summary>
		/// Written to a string column with a length hint of 255.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		[DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title1 { get; set; }
		[DBColumnAttribute("xlink_LABEL", TcDescription = "http://www.w3.org/1999/xlink:label")]
		[XmlAttributeAttribute("label", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_label { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			// Computed on every read and has no setter. When the list is null, the JSON object
			// stays without members.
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
