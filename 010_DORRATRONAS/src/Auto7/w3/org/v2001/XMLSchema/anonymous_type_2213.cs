/*
 * Holds optional appinfo and documentation child elements from the XML Schema namespace. Neither
 * has its own database column, so OtherContentAsJson packs whichever are set into one JSON string
 * for JSON_PROPS.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2213")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2213
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Adds each non-null child under its property name. With only documentation set, the
			// object has the single key ns115documentation; with neither set, it is empty.
			get
			{
				JSONObject o = new JSONObject();
				if(ns115appinfo != null)
				{
					o.Add("ns115appinfo", ns115appinfo);
				}
				if(ns115documentation != null)
				{
					o.Add("ns115documentation", ns115documentation);
				}
				return JavaScriptSerializer.Serialize(o);
			}
		}
		[XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2214 ns115appinfo { get; set; }
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2215 ns115documentation { get; set; }
	}
}
