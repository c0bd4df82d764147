/*
 * Wraps one AX_Klassifikation_Lagefestpunkt element. The wrapper has no columns of its own, so the
 * nested object reaches its table only as part of the JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_Klassifikation_LagefestpunktPropertyType")]
	public class AX_Klassifikation_LagefestpunktPropertyType {
		/// <summary>
		/// The public setter lets XmlSerializer fill this property from the child element of the
		/// same name.
		/// </summary>
		[XmlElement("AX_Klassifikation_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Klassifikation_LagefestpunktType AX_Klassifikation_Lagefestpunkt { get; set; }

		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oResult = new JSONObject();
				// A missing element is skipped rather than written as null, which leaves an empty
				// JSON object.
				if (AX_Klassifikation_Lagefestpunkt != null) { oResult.Add("AX_Klassifikation_Lagefestpunkt", this.AX_Klassifikation_Lagefestpunkt); }
				return JavaScriptSerializer.Serialize(oResult);
			}
		}
	}
}
