using System.Data.SqlClient;
using System.Xml;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// Has one Metadata element and a name of type XmlQualifiedName. The NAME column takes the
/// qualified name rather than a plain string.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("ResourceIdentifierType")]
public class ResourceIdentifierType
{

//D ows:Metadata
[System.Xml.Serialization.XmlElement("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
public DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType ns100Metadata { get; set; }

//D fes:name
[System.Xml.Serialization.XmlAttribute("name", Namespace="")]
[DBColumn("NAME", TcDescription="name")]
public XmlQualifiedName name { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// name is left out because the NAME column already holds it. Only Metadata goes into
		// JSON_PROPS.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns100Metadata != null) RcJsonObj.Add("ns100Metadata", ns100Metadata);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
