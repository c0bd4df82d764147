/*
 * Extends DescriptionType with the ows 1.1 elements ServiceType, ServiceTypeVersion, Profile, Fees
 * and AccessConstraints. Of the members declared in this class, only the Fees string has its own
 * column, ns100FEES. All other values, including members inherited from the base, are gathered by
 * OtherContentAsJson into a single JSON string stored in JSON_PROPS.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1812")]
public class anonymous_type_1812: DescriptionType
{

//D - Sequence - with inherited
//D ows:ServiceType
[System.Xml.Serialization.XmlElement("ServiceType", Namespace="http://www.opengis.net/ows/1.1")]
public CodeType ns100ServiceType { get; set; }
//D ows:ServiceTypeVersion
[System.Xml.Serialization.XmlElement("ServiceTypeVersion", Namespace="http://www.opengis.net/ows/1.1")]
public List<string> ns100ServiceTypeVersion { get; set; }

//D ows:Profile
[System.Xml.Serialization.XmlElement("Profile", Namespace="http://www.opengis.net/ows/1.1")]
public List<string> ns100Profile { get; set; }

//D ows:Fees
[System.Xml.Serialization.XmlElement("Fees", Namespace="http://www.opengis.net/ows/1.1")]
[DBColumn("ns100FEES", TcDescription="http://www.opengis.net/ows/1.1:Fees")]
public string ns100Fees { get; set; }

//D ows:AccessConstraints
[System.Xml.Serialization.XmlElement("AccessConstraints", Namespace="http://www.opengis.net/ows/1.1")]
public List<string> ns100AccessConstraints { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		// ns100Title, ns100Abstract and ns100Keywords are not declared in this class, so they come
		// from the base type. Renaming them there would stop this getter from compiling.
		if (ns100Title != null) RcJsonObj.Add("ns100Title", ns100Title);
		if (ns100Abstract != null) RcJsonObj.Add("ns100Abstract", ns100Abstract);
		if (ns100Keywords != null) RcJsonObj.Add("ns100Keywords", ns100Keywords);
		// ns100Fees is deliberately absent from these checks because its own column already stores
		// it. Adding it here would store it twice.
		if (ns100ServiceType != null) RcJsonObj.Add("ns100ServiceType", ns100ServiceType);
		if (ns100ServiceTypeVersion != null) RcJsonObj.Add("ns100ServiceTypeVersion", ns100ServiceTypeVersion);
		if (ns100Profile != null) RcJsonObj.Add("ns100Profile", ns100Profile);
		if (ns100AccessConstraints != null) RcJsonObj.Add("ns100AccessConstraints", ns100AccessConstraints);
		// For example, with only a title and one profile set, the result has just the ns100Title
		// and ns100Profile keys.
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
