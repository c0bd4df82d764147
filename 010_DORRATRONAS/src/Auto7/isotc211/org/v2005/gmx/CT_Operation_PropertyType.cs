/*
 * Binds an optional GML 3.2 AbstractCoordinateOperation element, the xlink attributes and an
 * unqualified uuidref for XML reading and writing. It also marks the class for a DORRATRO.DB table
 * of the same name. The XML attributes go to named columns, and the child element is packed into
 * the JSON_PROPS value that OtherContentAsJson produces.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("CT_Operation_PropertyType")]
	public class CT_Operation_PropertyType
	{
		[XmlElement("AbstractCoordinateOperation", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.AbstractCoordinateOperationType gml_AbstractCoordinateOperation { get; set; }
		
		/// <summary>
		/// type, show and actuate are not strings, so their columns state DbType.String with a 255
		/// length hint; the string attributes leave both out.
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
		
		[XmlAttribute("uuidref",Namespace=""), DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref { get; set; }
		
			/// <summary>
			/// The property has no setter; its value is derived from
			/// gml_AbstractCoordinateOperation each time it is read and cannot be assigned.
			/// </summary>
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					if (this.gml_AbstractCoordinateOperation != null)
					{
						temp.Add("gml_AbstractCoordinateOperation", this.gml_AbstractCoordinateOperation);			
					}

					// Example: with the element set, the result holds one key,
					// gml_AbstractCoordinateOperation, whose value is the serialized element; with
					// the element null, the object has no keys.
					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
