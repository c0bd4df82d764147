/*
 * Holds one GML 3.2 Ellipsoid child element plus the xlink attributes and a uuidref attribute,
 * mapped both for XmlSerializer and for the DORRATRO.DB table and column attributes. Each of the
 * eight XML attributes has its own column. The child element has no column attribute; it is
 * written into the JSON text that OtherContentAsJson builds on every read.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("CT_Ellipsoid_PropertyType")]
	public class CT_Ellipsoid_PropertyType
	{
		[XmlElement("Ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.EllipsoidType gml_Ellipsoid { get; set; }
		
		/// <summary>
		/// The property type is not string, so the column names DbType.String and a 255 length hint
		/// explicitly; show and actuate do the same.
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
		/// An empty namespace makes XmlSerializer treat uuidref as an unqualified attribute, unlike
		/// the xlink ones.
		/// </summary>
		[XmlAttribute("uuidref",Namespace=""), DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref { get; set; }
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// A null Ellipsoid is skipped rather than stored as a JSON null, so the result
					// is then the serialized empty object.
					if (this.gml_Ellipsoid != null)
					{
						temp.Add("gml_Ellipsoid", this.gml_Ellipsoid);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
