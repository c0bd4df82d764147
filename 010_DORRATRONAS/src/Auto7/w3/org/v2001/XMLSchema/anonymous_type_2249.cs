/*
 * Maps a type whose XML content is an optional annotation element and any number of simpleType
 * elements, both from the XML Schema namespace. Neither has a column, so OtherContentAsJson packs
 * them into the JSON_PROPS column.
 */
using System.Collections.Generic;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTableAttribute("anonymous_type_2249")]
	[AjaxNoTypeUsageAttribute]
	public class anonymous_type_2249
	{
		[XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2250 ns115annotation { get; set; }
		[XmlElementAttribute("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public List<localSimpleType> ns115simpleType { get; set; }
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject oOther = new JSONObject();
				if (ns115annotation != null)
					oOther.Add("ns115annotation", ns115annotation);
				// Only a null list is left out; an empty list is still added under its key.
				if (ns115simpleType != null)
					oOther.Add("ns115simpleType", ns115simpleType);
				return JavaScriptSerializer.Serialize(oOther);
			}
		}
	}
}
