/*
 * Holds optional appinfo and documentation elements from the XML Schema namespace.
 * OtherContentAsJson serializes whichever are set into the single JSON_PROPS column, since neither
 * has a column of its own.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2234")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2234
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The null checks keep unset children out of the object. Only appinfo set gives the
			// single key ns115appinfo; neither set gives an empty object.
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
		public anonymous_type_2235 ns115appinfo { get; set; }
		[XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2236 ns115documentation { get; set; }
	}
}
