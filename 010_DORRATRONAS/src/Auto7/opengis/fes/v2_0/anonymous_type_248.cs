/*
 * Holds seven nullable child objects, each bound to a fes 2.0 XML element: conformance, id,
 * scalar, spatial, temporal, functions and extended capabilities. None of them has its own
 * DBColumn, so the class keeps no column per section. The OtherContentAsJson getter folds every
 * present section into one JSON string, and that string is stored in the JSON_PROPS column.
 */
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_248")]
public class anonymous_type_248
{
//D fes:Conformance
[System.Xml.Serialization.XmlElement("Conformance", Namespace="http://www.opengis.net/fes/2.0")]
public ConformanceType ns9Conformance { get; set; }

//D fes:Id_Capabilities
[System.Xml.Serialization.XmlElement("Id_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
public Id_CapabilitiesType ns9Id_Capabilities { get; set; }

//D fes:Scalar_Capabilities
[System.Xml.Serialization.XmlElement("Scalar_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
public Scalar_CapabilitiesType ns9Scalar_Capabilities { get; set; }

//D fes:Spatial_Capabilities
[System.Xml.Serialization.XmlElement("Spatial_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
public Spatial_CapabilitiesType ns9Spatial_Capabilities { get; set; }

//D fes:Temporal_Capabilities
[System.Xml.Serialization.XmlElement("Temporal_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
public Temporal_CapabilitiesType ns9Temporal_Capabilities { get; set; }

//D fes:Functions
[System.Xml.Serialization.XmlElement("Functions", Namespace="http://www.opengis.net/fes/2.0")]
public AvailableFunctionsType ns9Functions { get; set; }

//D fes:Extended_Capabilities
[System.Xml.Serialization.XmlElement("Extended_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
public Extended_CapabilitiesType ns9Extended_Capabilities { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	// The getter is read-only and is rebuilt from the current property values on every read.
	// Changing a section after a read shows up on the next read.
	get
	{
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		// A null section gets no key at all, so the key set shows which sections were present. A
		// present section is added as the whole object, and the serializer expands it.
		if (ns9Conformance != null) RcJsonObj.Add("ns9Conformance", ns9Conformance);
		if (ns9Id_Capabilities != null) RcJsonObj.Add("ns9Id_Capabilities", ns9Id_Capabilities);
		if (ns9Scalar_Capabilities != null) RcJsonObj.Add("ns9Scalar_Capabilities", ns9Scalar_Capabilities);
		if (ns9Spatial_Capabilities != null) RcJsonObj.Add("ns9Spatial_Capabilities", ns9Spatial_Capabilities);
		if (ns9Temporal_Capabilities != null) RcJsonObj.Add("ns9Temporal_Capabilities", ns9Temporal_Capabilities);
		if (ns9Functions != null) RcJsonObj.Add("ns9Functions", ns9Functions);
		if (ns9Extended_Capabilities != null) RcJsonObj.Add("ns9Extended_Capabilities", ns9Extended_Capabilities);
		// For example, with only ns9Conformance and ns9Functions set, the result has exactly those
		// two keys. With all seven null, it is an empty JSON object.
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
