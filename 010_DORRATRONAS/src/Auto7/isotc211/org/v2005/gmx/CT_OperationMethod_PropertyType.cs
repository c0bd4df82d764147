/*
 * Wraps an optional GML 3.2 OperationMethod element together with the xlink attributes and an
 * unqualified uuidref. XmlSerializer reads and writes the element and attributes by the names and
 * namespaces given. The column attributes map each XML attribute to its own column. The element
 * has no column attribute; it is carried in the JSON_PROPS text that OtherContentAsJson builds.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("CT_OperationMethod_PropertyType")]
	public class CT_OperationMethod_PropertyType
	{
		[XmlElement("OperationMethod", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.OperationMethodType gml_OperationMethod { get; set; }
		
		[XmlAttribute("type",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public w3.org.v1999.xlink.typeType xlink_type { get; set; }
		
		/// <summary>
		/// href, role, arcrole, title and uuidref are plain strings, so their columns give only a
		/// name and description and no DbType.
		/// </summary>
		[XmlAttribute("href",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }
		
		[XmlAttribute("role",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }
		
		[XmlAttribute("arcrole",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }
		
		[XmlAttribute("title",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }
		
		[XmlAttribute("show",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public w3.org.v1999.xlink.showType xlink_show { get; set; }
		
		[XmlAttribute("actuate",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		
		[XmlAttribute("uuidref",Namespace=""), DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref { get; set; }
		
			/// <summary>
			/// Getter only: the JSON is rebuilt from gml_OperationMethod on every read, so
			/// assigning the element is the way to change this column value.
			/// </summary>
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					if (this.gml_OperationMethod != null)
					{
						temp.Add("gml_OperationMethod", this.gml_OperationMethod);			
					}

					// For a set element the JSON has the single key gml_OperationMethod; otherwise
					// it has no keys.
					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
