using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// Wraps one ComparisonOperator, which is stored in JSON.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("ComparisonOperatorsType")]
public class ComparisonOperatorsType
{
//D fes:ComparisonOperator
[System.Xml.Serialization.XmlElement("ComparisonOperator", Namespace="http://www.opengis.net/fes/2.0")]
public ComparisonOperatorType ns9ComparisonOperator { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// If the operator is null, the empty JSON object is stored.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9ComparisonOperator != null) RcJsonObj.Add("ns9ComparisonOperator", ns9ComparisonOperator);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
