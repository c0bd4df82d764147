/*
 * Adds only a JSON view to AX_LiegenschaftskarteType. OtherContentAsJson gathers six members
 * reached through the base type (allgemeineAngaben, metadaten, koordinatenangaben, enthaelt,
 * ausgabekopf and kopf) into one object for JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::System.Xml.Serialization.XmlRootAttribute("AX_LiegenschaftskarteDalvitixBodenschaetzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_LiegenschaftskarteDalvitixBodenschaetzungType")]
	public class AX_LiegenschaftskarteDalvitixBodenschaetzungType : AX_LiegenschaftskarteType {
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
				
				// Each member is added only when it is not null, in this fixed order. With all six
				// null the result is an object with no keys, and the object is rebuilt on every
				// read.
				if (this.allgemeineAngaben != null) {
					oJson.Add("allgemeineAngaben", this.allgemeineAngaben);
				}
				
				if (this.metadaten != null) {
					oJson.Add("metadaten", this.metadaten);
				}
				
				if (this.koordinatenangaben != null) {
					oJson.Add("koordinatenangaben", this.koordinatenangaben);
				}
				
				if (this.enthaelt != null) {
					oJson.Add("enthaelt", this.enthaelt);
				}
				
				if (this.ausgabekopf != null) {
					oJson.Add("ausgabekopf", this.ausgabekopf);
				}
				
				if (this.kopf != null) {
					oJson.Add("kopf", this.kopf);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
