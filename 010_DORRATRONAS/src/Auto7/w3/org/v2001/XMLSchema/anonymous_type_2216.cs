/*
 * Wraps an optional annotation element of type anonymous_type_2217, exposed to the JSON_PROPS
 * column only through OtherContentAsJson.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2216")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2216
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Recomputed on each read; it holds the key ns115annotation only when that child is
			// non-null, and otherwise it is an empty object.
			get
			{
				JSONObject o = new JSONObject();
				if(ns115annotation != null)
				{
					o.Add("ns115annotation", ns115annotation);
				}
				return JavaScriptSerializer.Serialize(o);
			}
		}
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2217 ns115annotation { get; set; }
	}
}
