using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
/// <summary>
/// Exception report. The version and xml:lang attributes have their own columns, and the Exception
/// list is kept in JSON.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1834")]
public class anonymous_type_1834
{

//D ows:Exception
[System.Xml.Serialization.XmlElement("Exception", Namespace="http://www.opengis.net/ows/1.1")]
public List<ExceptionType> ns100Exception { get; set; }

//D ows:version
[System.Xml.Serialization.XmlAttribute("version", Namespace="")]
[DBColumn("VERSION", TcDescription="version")]
public string version { get; set; }

//D xml:lang
[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
[DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
public string ns114lang { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// version and ns114lang are left out because they are columns. An empty Exception list is
		// still written as an empty array.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns100Exception != null) RcJsonObj.Add("ns100Exception", ns100Exception);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
