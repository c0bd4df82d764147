/*
 * Maps a type whose XML content is optional appinfo and documentation elements of the XML Schema
 * namespace. Neither has its own column, so OtherContentAsJson packs the non-null ones into the
 * JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2242")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2242
	{
		[XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2243 ns115appinfo { get; set; }
		[XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2244 ns115documentation { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				// Keys match the property names. A null child is left out, so with both null the
				// object has no members.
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
