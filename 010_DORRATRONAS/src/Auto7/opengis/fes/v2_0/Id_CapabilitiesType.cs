using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// Lists the resource identifiers a filter accepts. The list is stored only as JSON.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("Id_CapabilitiesType")]
public class Id_CapabilitiesType
{
//D fes:ResourceIdentifier
[System.Xml.Serialization.XmlElement("ResourceIdentifier", Namespace="http://www.opengis.net/fes/2.0")]
public List<ResourceIdentifierType> ns9ResourceIdentifier { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// An empty list is written as an empty array, and a null list is left out.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9ResourceIdentifier != null) RcJsonObj.Add("ns9ResourceIdentifier", ns9ResourceIdentifier);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
