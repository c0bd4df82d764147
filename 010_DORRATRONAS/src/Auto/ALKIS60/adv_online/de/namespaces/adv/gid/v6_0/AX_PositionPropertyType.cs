/*
 * Wraps a single AX_PositionType under the element name AX_Position. Its only DB column is
 * JSON_PROPS, so the nested position is carried inside OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PositionPropertyType")]
	public class AX_PositionPropertyType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::System.Xml.Serialization.XmlElementAttribute("AX_Position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_PositionType AX_Position {
			get;
			set;
		}
		
		/// <summary>
		/// Liste der nicht von Feldern nutzenden Eigenschaften als JSON-Daten
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn(
			"JSON_PROPS",
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength=-1,
			TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				global::AjaxPro.JSONObject oJson = new global::AjaxPro.JSONObject();
				
				// When AX_Position is null the JSON object has no keys. Otherwise the whole nested
				// object is handed to JSONObject under the key AX_Position.
				if (this.AX_Position != null) {
					oJson.Add("AX_Position", this.AX_Position);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
