/*
 * Wraps one AX_Pfeilerhoehe_Lagefestpunkt element and keeps it in JSON_PROPS, which is the
 * wrapper's only column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_Pfeilerhoehe_LagefestpunktPropertyType")]
	public class AX_Pfeilerhoehe_LagefestpunktPropertyType {
		[XmlElement("AX_Pfeilerhoehe_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Pfeilerhoehe_LagefestpunktType AX_Pfeilerhoehe_Lagefestpunkt { get; set; }

		/// <summary>
		/// Excluded from AjaxPro serialization, so clients receive the object itself and not this
		/// derived text as well.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oResult = new JSONObject();
				// The key is added only when the inner element is present.
				if (AX_Pfeilerhoehe_Lagefestpunkt != null) { oResult.Add("AX_Pfeilerhoehe_Lagefestpunkt", this.AX_Pfeilerhoehe_Lagefestpunkt); }
				return JavaScriptSerializer.Serialize(oResult);
			}
		}
	}
}
