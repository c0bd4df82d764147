using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
/// <summary>
/// Wrapper for the DataContents element. It holds only the nested object, and that object goes
/// entirely into the JSON column.
/// </summary>
[AjaxNoTypeUsageAttribute]
[DBTable("DataContentsPropertyType")]
public class DataContentsPropertyType
{
	[XmlElement("DataContents", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public DataContentsType DataContents {get;set;}
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	public string OtherContentAsJson
	{
		get
		{
			JSONObject props = new JSONObject();
			// falls eine Eigenschaft den Typ statt einer Liste hat, kann es sein, dass der nicht serialisierbar ist,
			// daher wird für die wichtigeren virtuellen Elemente "OtherContentAsJson" verwendet

			if (this.DataContents != null) 									props.Add("DataContents", this.DataContents);
			// When DataContents is null, the column holds an empty JSON object.
			return JavaScriptSerializer.Serialize(props);
		}
	}
}
}
