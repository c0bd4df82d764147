/*
 * Maps lists of Operation, Parameter and Constraint elements plus the ExtendedCapabilities string,
 * all in the ows 1.1 namespace. Only ExtendedCapabilities has its own column. The three lists are
 * stored together as JSON in JSON_PROPS through the OtherContentAsJson getter.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1814")]
public class anonymous_type_1814
{

//D ows:Operation
[System.Xml.Serialization.XmlElement("Operation", Namespace="http://www.opengis.net/ows/1.1")]
public List</*L*/anonymous_type_1815/*L*/> ns100Operation { get; set; }

//D ows:Parameter
[System.Xml.Serialization.XmlElement("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
public List<DomainType> ns100Parameter { get; set; }

//D ows:Constraint
[System.Xml.Serialization.XmlElement("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
public List<DomainType> ns100Constraint { get; set; }

//D ows:ExtendedCapabilities
[System.Xml.Serialization.XmlElement("ExtendedCapabilities", Namespace="http://www.opengis.net/ows/1.1")]
[DBColumn("ns100EXTENDEDCAPABILITIES", TcDescription="http://www.opengis.net/ows/1.1:ExtendedCapabilities")]
public string ns100ExtendedCapabilities { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		// Each list is added only when it is non-null, and an empty list still produces a key.
		// ns100ExtendedCapabilities is left out because the ns100EXTENDEDCAPABILITIES column holds
		// it.
		if (ns100Operation != null) RcJsonObj.Add("ns100Operation", ns100Operation);
		if (ns100Parameter != null) RcJsonObj.Add("ns100Parameter", ns100Parameter);
		if (ns100Constraint != null) RcJsonObj.Add("ns100Constraint", ns100Constraint);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
