using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
/// <summary>
/// Wraps the single HTTP child of a DCP element. It has no column of its own, so all of its content
/// is stored in JSON_PROPS.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1746")]
public class anonymous_type_1746
{
//D ows:HTTP
[System.Xml.Serialization.XmlElement("HTTP", Namespace="http://www.opengis.net/ows/1.1")]
public anonymous_type_1747 ns100HTTP { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// When HTTP is absent, the result is the serialized empty object rather than null.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns100HTTP != null) RcJsonObj.Add("ns100HTTP", ns100HTTP);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
