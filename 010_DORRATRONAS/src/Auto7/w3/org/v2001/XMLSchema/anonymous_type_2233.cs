/*
 * Wraps an optional annotation element of type anonymous_type_2234 and exposes it as JSON through
 * OtherContentAsJson when it is set.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2233")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2233
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Has no setter, so it is rebuilt on every read; with ns115annotation null the result
			// is an empty JSON object.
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
		public anonymous_type_2234 ns115annotation { get; set; }
	}
}
