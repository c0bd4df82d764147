/*
 * Carries one GML 3.2 AbstractGeneralOperationParameter element plus xlink attributes and an
 * unqualified uuidref, annotated both for XmlSerializer and for the DORRATRO.DB column mapping.
 * Only the XML attributes have columns of their own. The element is folded into JSON by
 * OtherContentAsJson, which has no setter and is recomputed whenever it is read.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[AjaxNoTypeUsage(), DBTable("CT_OperationParameters_PropertyType")]
	public class CT_OperationParameters_PropertyType
	{
		/// <summary>
		/// No column attribute here; the getter below is the only member that writes this element
		/// into a column value.
		/// </summary>
		[XmlElement("AbstractGeneralOperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.AbstractGeneralOperationParameterType gml_AbstractGeneralOperationParameter { get; set; }
		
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
		/// The namespace is the empty string, so uuidref is matched without a namespace, unlike the
		/// xlink attributes above.
		/// </summary>
		[XmlAttribute("uuidref",Namespace=""), DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref { get; set; }
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// The key is added only for a non-null element. An instance with no element
					// therefore yields the serialized empty object, never a key holding null.
					if (this.gml_AbstractGeneralOperationParameter != null)
					{
						temp.Add("gml_AbstractGeneralOperationParameter", this.gml_AbstractGeneralOperationParameter);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
