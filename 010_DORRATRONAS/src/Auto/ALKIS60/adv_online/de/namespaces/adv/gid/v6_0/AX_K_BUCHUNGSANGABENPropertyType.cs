/*
 * Wraps one AX_K_BUCHUNGSANGABEN child element for XML serialization and, through
 * OtherContentAsJson, passes that child to the JSON_PROPS column as serialized JSON text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_BUCHUNGSANGABENPropertyType")]
	public class AX_K_BUCHUNGSANGABENPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_BUCHUNGSANGABEN", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_BUCHUNGSANGABENType AX_K_BUCHUNGSANGABEN { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// Only a non-null child is added, so an absent child yields an empty JSON object
				// rather than a null entry.
				if (this.AX_K_BUCHUNGSANGABEN != null) { jo.Add("AX_K_BUCHUNGSANGABEN", this.AX_K_BUCHUNGSANGABEN); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
