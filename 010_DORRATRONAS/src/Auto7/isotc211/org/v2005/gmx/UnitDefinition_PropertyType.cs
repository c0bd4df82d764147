/*
 * Carries an optional GML 3.2 UnitDefinition element plus the xlink attributes and an unqualified
 * uuidref. It is the item type of the uomItem list in CT_UomCatalogue_Type. XmlSerializer handles
 * the XML mapping, and the DORRATRO.DB attributes give each XML attribute a column. The element
 * has no column attribute; it is written into the JSON text built by OtherContentAsJson.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("UnitDefinition_PropertyType")]
	public class UnitDefinition_PropertyType
	{
		[XmlElement("UnitDefinition", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.UnitDefinitionType gml_UnitDefinition { get; set; }
		
		/// <summary>
		/// The type is not string, so the column states DbType.String and a 255 length hint
		/// explicitly, as show and actuate also do.
		/// </summary>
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
		
		/// <summary>
		/// With an empty namespace, XmlSerializer reads uuidref as an unqualified attribute, not an
		/// xlink one.
		/// </summary>
		[XmlAttribute("uuidref",Namespace=""), DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref { get; set; }
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// The element key is added only when set, so an instance without a
					// UnitDefinition serializes to an empty JSON object, never to a null value.
					if (this.gml_UnitDefinition != null)
					{
						temp.Add("gml_UnitDefinition", this.gml_UnitDefinition);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
