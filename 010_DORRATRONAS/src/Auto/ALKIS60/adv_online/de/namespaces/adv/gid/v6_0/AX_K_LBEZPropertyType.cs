/*
 * Wraps one AX_K_LBEZType child element. AX_K_FLURST_FType keeps a list of these wrappers under
 * lagebezeichnung.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_LBEZPropertyType")]
	public class AX_K_LBEZPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_LBEZ", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_LBEZType AX_K_LBEZ { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// A present child goes in under its element name. A null child leaves an empty
				// JSON object.
				if (this.AX_K_LBEZ != null) { jo.Add("AX_K_LBEZ", this.AX_K_LBEZ); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
