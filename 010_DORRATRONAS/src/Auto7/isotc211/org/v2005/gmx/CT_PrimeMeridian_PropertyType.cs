/*
 * Represents a property that can hold a GML 3.2 PrimeMeridian element, together with the xlink
 * attributes and an unqualified uuidref. XmlSerializer handles the XML names and namespaces. The
 * DORRATRO.DB attributes give each XML attribute its own column. The element has no column
 * attribute and is placed in the JSON built by OtherContentAsJson.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	/// <summary>
	/// No XmlRoot is declared, unlike the catalogue and code definition types, so XmlSerializer
	/// falls back to the class name if this type is serialized as a root.
	/// </summary>
	[AjaxNoTypeUsage(), DBTable("CT_PrimeMeridian_PropertyType")]
	public class CT_PrimeMeridian_PropertyType
	{
		[XmlElement("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.PrimeMeridianType gml_PrimeMeridian { get; set; }
		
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
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// Skipping a null element keeps null entries out of the JSON; an empty object
					// results when no PrimeMeridian is set.
					if (this.gml_PrimeMeridian != null)
					{
						temp.Add("gml_PrimeMeridian", this.gml_PrimeMeridian);			
					}

					// JavaScriptSerializer comes from the AjaxPro using above, so the element is
					// turned into JSON by that library's rules.
					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
