/*
 * Wraps one AX_K_Fortfuehrungsfall_FMType child element for XML serialization and returns it as
 * JSON text for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_Fortfuehrungsfall_FMPropertyType")]
	public class AX_K_Fortfuehrungsfall_FMPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_K_Fortfuehrungsfall_FM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_Fortfuehrungsfall_FMType AX_K_Fortfuehrungsfall_FM { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// The child object, with its lists and nested analysis, is added only when it is
				// present. Otherwise the text is an empty JSON object.
				if (this.AX_K_Fortfuehrungsfall_FM != null) { jo.Add("AX_K_Fortfuehrungsfall_FM", this.AX_K_Fortfuehrungsfall_FM); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
