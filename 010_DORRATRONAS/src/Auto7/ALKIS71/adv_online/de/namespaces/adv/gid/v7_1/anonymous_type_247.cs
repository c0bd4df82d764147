using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.opengis.fes.v2_0;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
/// <summary>
/// Wrapper around the FES Filter_Capabilities element. Its only content goes to the JSON column.
/// Inherited AbstractMemberType fields are not added.
/// </summary>
[AjaxNoTypeUsageAttribute]
[DBTable("anonymous_type_247")]
public class anonymous_type_247 : AbstractMemberType
{
	[XmlElement("Filter_Capabilities", Namespace = "http://www.opengis.net/fes/2.0")]
	public anonymous_type_248 ns9Filter_Capabilities {get;set;}
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	public string OtherContentAsJson
	{
		get
		{
			JSONObject props = new JSONObject();
			// falls eine Eigenschaft den Typ statt einer Liste hat, kann es sein, dass der nicht serialisierbar ist,
			// daher wird für die wichtigeren virtuellen Elemente "OtherContentAsJson" verwendet

			if (this.ns9Filter_Capabilities != null) 						props.Add("ns9Filter_Capabilities", this.ns9Filter_Capabilities);
			// When ns9Filter_Capabilities is null, the result is an empty JSON object.
			return JavaScriptSerializer.Serialize(props);
		}
	}
}
}
