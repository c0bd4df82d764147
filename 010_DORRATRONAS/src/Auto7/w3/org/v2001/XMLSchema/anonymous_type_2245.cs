/*
 * Maps a type whose XML content is an optional annotation element and an optional single
 * simpleType element, both from the XML Schema namespace. Neither has a column, so
 * OtherContentAsJson packs the non-null ones into the JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2245")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2245
	{
		[XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2246 ns115annotation { get; set; }
		/// <summary>
		/// A single localSimpleType here, where anonymous_type_2249 holds a list.
		/// </summary>
		[XmlElementAttribute("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject oOther = new JSONObject();
				if (ns115annotation != null)
					oOther.Add("ns115annotation", ns115annotation);
				if (ns115simpleType != null)
					oOther.Add("ns115simpleType", ns115simpleType);
				return JavaScriptSerializer.Serialize(oOther);
			}
		}
	}
}
