using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
/// <summary>
/// Holds the Get and Post request methods for an operation DCP.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1817")]
public class anonymous_type_1817
{
//D ows:Get
[System.Xml.Serialization.XmlElement("Get", Namespace="http://www.opengis.net/ows/1.1")]
public RequestMethodType ns100Get { get; set; }

//D ows:Post
[System.Xml.Serialization.XmlElement("Post", Namespace="http://www.opengis.net/ows/1.1")]
public RequestMethodType ns100Post { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// The key order is Get then Post. Only the properties that are set appear.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns100Get != null) RcJsonObj.Add("ns100Get", ns100Get);
		if (ns100Post != null) RcJsonObj.Add("ns100Post", ns100Post);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
