using AjaxPro;
using System.Xml.Serialization;
using DB = DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// Wrapper whose only content is the nested result element. It has no flattened columns, so the
	/// whole element is kept in JSON_PROPS.
	/// </summary>
	[AjaxNoTypeUsage]
	[DB.DBTable("AX_K_BenutzungsergebnisPropertyType")]
	public class AX_K_BenutzungsergebnisPropertyType {

		/// <summary>
		/// Benutzungsergebnis
		/// </summary>
		[XmlElement("AX_K_Benutzungsergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_BenutzungsergebnisType AX_K_Benutzungsergebnis { get; set; }


		/// <summary>
		/// Gibt ein JSON Objekt zurück, welches alle nicht gespeicherten Eigenschaften beeinhaltet. Bitte bei der Serliasierung diese Property entsprechend behandeln.
		/// </summary>
		[AjaxNonSerializable]
		[DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// The element is added only when it is present. A wrapper without it serializes to an
			// empty JSON object, never to null.
			get {
				var objOut = new JSONObject();

				if (this.AX_K_Benutzungsergebnis != null) {
					objOut.Add("AX_K_Benutzungsergebnis", this.AX_K_Benutzungsergebnis);
				}

				return JavaScriptSerializer.Serialize(objOut);
			}
		}
	}
}
