/*
 * Maps a GML TemporalCS element to a table row, keeping its inherited axis list in the JSON_PROPS
 * column.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;


	[System.Xml.Serialization.XmlRootAttribute("TemporalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCSType")]
	public class TemporalCSType : AbstractCoordinateSystemType {

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var jo = new AjaxPro.JSONObject();
				// The axis entry is added only when gml_axis is non-null; otherwise an empty
				// object is stored.
				if (gml_axis != null) {
					jo.Add("gml_axis", this.gml_axis);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
