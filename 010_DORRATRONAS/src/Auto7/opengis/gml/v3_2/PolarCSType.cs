using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>Class that represents XML element PolarCS (see below)<br/>
	/// <br/><b>XSD-Documentation:</b>
	/// <p />
	/// A representation of a coordinate system with two axes on
	/// the surface of a sphere. Other information can be added by
	/// application schemas. Normally combined (by value or by
	/// reference) with a CoordinateSystemAxis property for each of
	/// the 2 axes (CoordinateSystemAxis for target dimension values
	/// 1 and 2).
	/// <p />
	/// <br/>Localized name: Zweidimensionales Polar-Koordinatensystem
	/// <br/>Defined in: C:/Geo/GeoDb/Auto7-V6.2.6.gml.v3.2.1_XML/opengis.net/gml/3.2.1/gml.xsd - line 4440 (and documented in line 4451)
	/// <br/>XML Namespace of this property type: <see cref="http://www.opengis.net/gml/3.2">"http://www.opengis.net/gml/3.2"</see>
	/// </summary>
	[XmlRoot("PolarCS",Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("PolarCSType")]
	public class PolarCSType : AbstractCoordinateSystemType{
		#region Project customized code part
		//AjaxDoc:OtherContentAsJson
		/// <summary>
		/// Get XML-Subproperties that are not mapped to db-columns as json-text
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get 
			{
				// Only gml_axis is put into the JSON. Every other member this type exposes is
				// expected to have its own column, so none of them is repeated here.
				var json = new AjaxPro.JSONObject();
				// gml_axis is an inherited member. When it is null the result is the serialized
				// empty object, never null, so the JSON_PROPS column always holds text.
				if (this.gml_axis!=null) { json.Add("gml_axis",this.gml_axis); }
				// The string is serialized again on each read. Changes to gml_axis are reflected
				// at once, at the cost of repeating the work for every access.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion
	}
}
