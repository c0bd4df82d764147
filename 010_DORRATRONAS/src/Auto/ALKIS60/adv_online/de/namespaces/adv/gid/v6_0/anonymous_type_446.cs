/*
 * Extends the GML metadata property type to carry one AX_DQFestpunkt element. The wrapped object
 * is kept only inside the JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_446")]
	public class anonymous_type_446 : opengis.gml.v3_2.AbstractMetadataPropertyType {
		[XmlElement("AX_DQFestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQFestpunktType AX_DQFestpunkt { get; set; }

		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Only AX_DQFestpunkt is added here. Members inherited from
			// AbstractMetadataPropertyType are not written into this JSON.
			get {
				JSONObject oResult = new JSONObject();
				if (AX_DQFestpunkt != null) { oResult.Add("AX_DQFestpunkt", this.AX_DQFestpunkt); }
				return JavaScriptSerializer.Serialize(oResult);
			}
		}
	}
}
