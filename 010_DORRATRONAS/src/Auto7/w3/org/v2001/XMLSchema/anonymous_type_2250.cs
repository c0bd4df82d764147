/*
 * Maps a type whose XML content is optional appinfo and documentation elements of the XML Schema
 * namespace, typed as anonymous_type_2251 and anonymous_type_2252. Neither has a column, so
 * OtherContentAsJson puts the non-null ones into the JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2250")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2250
	{
		[XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2251 ns115appinfo { get; set; }
		[XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2252 ns115documentation { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				// A null child gets no key, so with both null the JSON object is empty of members.
				JSONObject oOther = new JSONObject();
				if (ns115appinfo != null)
					oOther.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation != null)
					oOther.Add("ns115documentation", ns115documentation);
				return JavaScriptSerializer.Serialize(oOther);
			}
		}
	}
}
