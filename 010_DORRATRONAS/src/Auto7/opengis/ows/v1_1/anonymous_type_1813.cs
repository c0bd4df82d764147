/*
 * Holds the provider name, site and contact elements in the ows 1.1 namespace. The ProviderName
 * string maps to its own ns100PROVIDERNAME column. The two object-valued elements have no column,
 * so OtherContentAsJson writes them into JSON_PROPS.
 */
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1813")]
public class anonymous_type_1813
{
//D ows:ProviderName
[System.Xml.Serialization.XmlElement("ProviderName", Namespace="http://www.opengis.net/ows/1.1")]
[DBColumn("ns100PROVIDERNAME", TcDescription="http://www.opengis.net/ows/1.1:ProviderName")]
public string ns100ProviderName { get; set; }

//D ows:ProviderSite
[System.Xml.Serialization.XmlElement("ProviderSite", Namespace="http://www.opengis.net/ows/1.1")]
public OnlineResourceType ns100ProviderSite { get; set; }

//D ows:ServiceContact
[System.Xml.Serialization.XmlElement("ServiceContact", Namespace="http://www.opengis.net/ows/1.1")]
public ResponsiblePartySubsetType ns100ServiceContact { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		// ns100ProviderName is not added because its column already holds it. If both objects are
		// null, the result is an empty JSON object.
		if (ns100ProviderSite != null) RcJsonObj.Add("ns100ProviderSite", ns100ProviderSite);
		if (ns100ServiceContact != null) RcJsonObj.Add("ns100ServiceContact", ns100ServiceContact);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
