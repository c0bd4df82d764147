/*
 * Maps a type whose only XML content is an optional annotation element of the XML Schema
 * namespace, typed as anonymous_type_2262. The element has no column of its own and reaches the
 * JSON_PROPS column through OtherContentAsJson, which leaves it out when null.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2261")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2261
	{
		[XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2262 ns115annotation { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject oOther = new JSONObject();
				if (ns115annotation != null)
					oOther.Add("ns115annotation", ns115annotation);
				return JavaScriptSerializer.Serialize(oOther);
			}
		}
	}
}
