/*
 * Wraps one AX_K_NTNType child element. AX_K_FLURST_FType lists these wrappers under
 * tatsaechlicheNutzung.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_NTNPropertyType")]
	public class AX_K_NTNPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_NTN", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_NTNType AX_K_NTN { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// The child, including its abschnittTN member, is added only when it is not null.
				// Otherwise the JSON object stays empty.
				if (this.AX_K_NTN != null) { jo.Add("AX_K_NTN", this.AX_K_NTN); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
