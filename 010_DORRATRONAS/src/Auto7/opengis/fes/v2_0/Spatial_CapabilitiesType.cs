using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// Groups the geometry operands and spatial operators, and both are stored as JSON.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("Spatial_CapabilitiesType")]
public class Spatial_CapabilitiesType
{

//D fes:GeometryOperands
[System.Xml.Serialization.XmlElement("GeometryOperands", Namespace="http://www.opengis.net/fes/2.0")]
public GeometryOperandsType ns9GeometryOperands { get; set; }

//D fes:SpatialOperators
[System.Xml.Serialization.XmlElement("SpatialOperators", Namespace="http://www.opengis.net/fes/2.0")]
public SpatialOperatorsType ns9SpatialOperators { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// Only the groups that are not null are written. If both are null, the empty JSON object
		// is stored.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9GeometryOperands != null) RcJsonObj.Add("ns9GeometryOperands", ns9GeometryOperands);
		if (ns9SpatialOperators != null) RcJsonObj.Add("ns9SpatialOperators", ns9SpatialOperators);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
