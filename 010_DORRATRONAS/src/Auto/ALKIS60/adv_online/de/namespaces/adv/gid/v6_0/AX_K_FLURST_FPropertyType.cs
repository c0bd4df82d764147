/*
 * Wraps one AX_K_FLURST_FType child element. AX_K_Fortfuehrungsfall_FMType collects instances of
 * this wrapper in its flurstueck_alt and flurstueck_neu lists.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_FLURST_FPropertyType")]
	public class AX_K_FLURST_FPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_FLURST_F", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_FLURST_FType AX_K_FLURST_F { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// The child goes into the JSON object under its element name, and only when it is
				// not null.
				if (this.AX_K_FLURST_F != null) { jo.Add("AX_K_FLURST_F", this.AX_K_FLURST_F); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
