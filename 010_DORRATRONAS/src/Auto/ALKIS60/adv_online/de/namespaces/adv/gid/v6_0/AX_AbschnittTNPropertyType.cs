/*
 * Wraps one AX_AbschnittTNType child element, so that XML serialization nests it under the
 * parent's property element, and returns it again as JSON text for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_AbschnittTNPropertyType")]
	public class AX_AbschnittTNPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_AbschnittTN", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_AbschnittTNType AX_AbschnittTN { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// A null child is skipped, which leaves an empty JSON object.
				if (this.AX_AbschnittTN != null) { jo.Add("AX_AbschnittTN", this.AX_AbschnittTN); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
