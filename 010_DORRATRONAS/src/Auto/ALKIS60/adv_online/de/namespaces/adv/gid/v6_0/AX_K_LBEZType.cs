/*
 * Holds only a repeated list of AX_K_LBEZ_LagebezeichnungPropertyType items, so all of its content
 * goes into the JSON_PROPS text built by OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRootAttribute("AX_K_LBEZ", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_LBEZType")]
	public class AX_K_LBEZType
	{
		/// <summary>
		/// Each repeated lagebezeichnung element becomes one list item, and no element wraps the
		/// list. The name matches the outer list in AX_K_FLURST_FType, one level higher.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_LBEZ_LagebezeichnungPropertyType> lagebezeichnung { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				if (this.lagebezeichnung != null) { jo.Add("lagebezeichnung", this.lagebezeichnung); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
