/*
 * Maps an ows 1.1 element with a name attribute and lists of DCP, Parameter, Constraint and
 * Metadata children. Its shape matches anonymous_type_1745, except that its DCP items are
 * anonymous_type_1816. The name goes to the NAME column, and OtherContentAsJson packs the four
 * lists into JSON_PROPS.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_1815")]
public class anonymous_type_1815
{
//D ows:DCP
[System.Xml.Serialization.XmlElement("DCP", Namespace="http://www.opengis.net/ows/1.1")]
public List</*L*/anonymous_type_1816/*L*/> ns100DCP { get; set; }

//D ows:Parameter
[System.Xml.Serialization.XmlElement("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
public List<DomainType> ns100Parameter { get; set; }

//D ows:Constraint
[System.Xml.Serialization.XmlElement("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
public List<DomainType> ns100Constraint { get; set; }

//D ows:Metadata
[System.Xml.Serialization.XmlElement("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
public List<MetadataType> ns100Metadata { get; set; }

//D ows:name
[System.Xml.Serialization.XmlAttribute("name", Namespace="")]
[DBColumn("NAME", TcDescription="name")]
public string name { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	// The getter is read-only and rebuilt on every access from the present list references.
	get
	{
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		// Null lists are omitted, while empty ones still appear as keys. name stays out because
		// the NAME column already stores it.
		if (ns100DCP != null) RcJsonObj.Add("ns100DCP", ns100DCP);
		if (ns100Parameter != null) RcJsonObj.Add("ns100Parameter", ns100Parameter);
		if (ns100Constraint != null) RcJsonObj.Add("ns100Constraint", ns100Constraint);
		if (ns100Metadata != null) RcJsonObj.Add("ns100Metadata", ns100Metadata);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
