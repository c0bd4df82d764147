using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// The conformance constraints use the ows 1.1 DomainType, named in full because this class is in
/// the fes namespace.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("ConformanceType")]
public class ConformanceType
{
//D fes:Constraint
[System.Xml.Serialization.XmlElement("Constraint", Namespace="http://www.opengis.net/fes/2.0")]
public List<DORRATRO.NAS.Auto7.opengis.ows.v1_1.DomainType> ns9Constraint { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// If the Constraint list is null, the result is the empty JSON object.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9Constraint != null) RcJsonObj.Add("ns9Constraint", ns9Constraint);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
