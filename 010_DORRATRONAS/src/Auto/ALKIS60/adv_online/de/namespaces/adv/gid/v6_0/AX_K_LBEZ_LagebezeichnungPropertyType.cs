/*
 * Wraps one AX_K_LBEZ_LagebezeichnungType child element, the innermost level under
 * AX_K_FLURST_FType.lagebezeichnung and AX_K_LBEZType.lagebezeichnung, and passes it to JSON_PROPS
 * as serialized text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_LBEZ_LagebezeichnungPropertyType")]
	public class AX_K_LBEZ_LagebezeichnungPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_LBEZ_Lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_LBEZ_LagebezeichnungType AX_K_LBEZ_Lagebezeichnung { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// Because a null child is skipped, an empty wrapper still yields a valid, empty
				// JSON object.
				if (this.AX_K_LBEZ_Lagebezeichnung != null) { jo.Add("AX_K_LBEZ_Lagebezeichnung", this.AX_K_LBEZ_Lagebezeichnung); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
