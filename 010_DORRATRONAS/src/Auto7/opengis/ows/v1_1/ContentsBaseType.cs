using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
/// <summary>
/// Root element for ows Contents. The choice rule says at least one DatasetDescriptionSummary or
/// OtherSource must appear, but nothing here enforces it.
/// </summary>
[System.Xml.Serialization.XmlRoot("Contents", Namespace="http://www.opengis.net/ows/1.1")]

[AjaxPro.AjaxNoTypeUsage()]
[DBTable("ContentsBaseType")]
public class ContentsBaseType
{

//D - Choice - Either the ows:DatasetDescriptionSummary or the ows:OtherSource element shall be included at least once.
//D ows:DatasetDescriptionSummary
[System.Xml.Serialization.XmlElement("DatasetDescriptionSummary", Namespace="http://www.opengis.net/ows/1.1")]
public List<DatasetDescriptionSummaryBaseType> ns100DatasetDescriptionSummary { get; set; }

//D ows:OtherSource
[System.Xml.Serialization.XmlElement("OtherSource", Namespace="http://www.opengis.net/ows/1.1")]
public List<MetadataType> ns100OtherSource { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// Both lists are packed into JSON_PROPS. If both are null, the output is the empty object,
		// even though the choice rule would then be broken.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns100DatasetDescriptionSummary != null) RcJsonObj.Add("ns100DatasetDescriptionSummary", ns100DatasetDescriptionSummary);
		if (ns100OtherSource != null) RcJsonObj.Add("ns100OtherSource", ns100OtherSource);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
