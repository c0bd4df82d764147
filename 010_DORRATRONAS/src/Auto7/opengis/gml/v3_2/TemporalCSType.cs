/*
 * Represents a GML 3.2 TemporalCS element as a subclass of AbstractCoordinateSystemType. Its only
 * property rebuilds a JSON string on each read, holding the inherited gml_axis when that value is
 * set, for the JSON_PROPS column of the TemporalCSType table.
 */
using AjaxPro;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2  {
	[XmlRoot("TemporalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCSType")]
	public class TemporalCSType : AbstractCoordinateSystemType  {

		#region Properties

			[AjaxNonSerializable]
			[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
			public string OtherContentAsJson { 
				get{
			JSONObject otherJs = new JSONObject();
								if (this.gml_axis != null){
									otherJs.Add("gml_axis", this.gml_axis);
								}
						return JavaScriptSerializer.Serialize(otherJs);;
				  }
			}
		#endregion

	}
}
