using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// Groups the logical and comparison operator declarations, and both are stored in JSON.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("Scalar_CapabilitiesType")]
public class Scalar_CapabilitiesType
{
//D fes:LogicalOperators
[System.Xml.Serialization.XmlElement("LogicalOperators", Namespace="http://www.opengis.net/fes/2.0")]
public anonymous_type_253 ns9LogicalOperators { get; set; }

//D fes:ComparisonOperators
[System.Xml.Serialization.XmlElement("ComparisonOperators", Namespace="http://www.opengis.net/fes/2.0")]
public ComparisonOperatorsType ns9ComparisonOperators { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// The two operator groups are written as separate keys, and a null group is left out.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9LogicalOperators != null) RcJsonObj.Add("ns9LogicalOperators", ns9LogicalOperators);
		if (ns9ComparisonOperators != null) RcJsonObj.Add("ns9ComparisonOperators", ns9ComparisonOperators);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
