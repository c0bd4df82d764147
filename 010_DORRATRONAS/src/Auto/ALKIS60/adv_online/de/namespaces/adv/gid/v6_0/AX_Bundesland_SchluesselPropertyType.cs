/*
 * Wraps one AX_Bundesland_Schluessel element for XML mapping. The wrapper declares no column of
 * its own, so the database layer only sees the nested object inside the JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_Bundesland_SchluesselPropertyType")]
	public class AX_Bundesland_SchluesselPropertyType {
		[XmlElement("AX_Bundesland_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Bundesland_SchluesselType AX_Bundesland_Schluessel { get; set; }

		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oResult = new JSONObject();
				// The key is added only when the inner element is set, so an empty wrapper
				// serializes to an object with no entries.
				if (AX_Bundesland_Schluessel != null) { oResult.Add("AX_Bundesland_Schluessel", this.AX_Bundesland_Schluessel); }
				return JavaScriptSerializer.Serialize(oResult);
			}
		}
	}
}
