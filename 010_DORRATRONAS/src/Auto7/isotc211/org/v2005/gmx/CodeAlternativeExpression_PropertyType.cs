/*
 * Wraps a gmx CodeAlternativeExpression element, declared in this namespace rather than in GML,
 * together with the xlink attributes and an unqualified uuidref. XmlSerializer maps those names
 * and namespaces. The DORRATRO.DB attributes put each XML attribute in its own column. The element
 * is left to the JSON that OtherContentAsJson assembles on every read. ML_CodeDefinition_Type
 * holds a list of these wrappers.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("CodeAlternativeExpression_PropertyType")]
	public class CodeAlternativeExpression_PropertyType
	{
		/// <summary>
		/// Has no column attribute; the getter below is the only member that writes it to a column
		/// value.
		/// </summary>
		[XmlElement("CodeAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public CodeAlternativeExpression_Type ns76CodeAlternativeExpression { get; set; }
		
		[XmlAttribute("type",Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public w3.org.v1999.xlink.typeType xlink_type { get; set; }
		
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
			/// There is no setter, so this value always mirrors the current
			/// ns76CodeAlternativeExpression.
			/// </summary>
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// With the element null the JSON object stays empty; otherwise it holds the
					// single key ns76CodeAlternativeExpression.
					if (this.ns76CodeAlternativeExpression != null)
					{
						temp.Add("ns76CodeAlternativeExpression", this.ns76CodeAlternativeExpression);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
