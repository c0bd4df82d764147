/*
 * Holds two text values that are tagged for their own columns, plus two repeated child lists. The
 * lists have no column of their own, so OtherContentAsJson packs them into the JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRootAttribute("AX_K_FLURST_F", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_FLURST_FType")]
	public class AX_K_FLURST_FType
	{
		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
		public string flurstueckskennzeichen { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:amtlicheFlaeche -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("AMTLICHEFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:amtlicheFlaeche")]
		public string amtlicheFlaeche { get; set; }

		/// <summary>
		/// Each repeated lagebezeichnung element becomes one list item, and no element wraps the
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_LBEZPropertyType> lagebezeichnung { get; set; }

		/// <summary>
		/// Read the same way as lagebezeichnung. Each item wraps one AX_K_NTNType, which flattens
		/// its abschnittTN values into its own columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_NTNPropertyType> tatsaechlicheNutzung { get; set; }

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// These two lists are the only members without a DBColumn attribute, which is why
				// only they are added here. A new member without a column must get a line here as
				// well, or it is left out of this JSON text.
				if (this.lagebezeichnung != null) { jo.Add("lagebezeichnung", this.lagebezeichnung); }
				if (this.tatsaechlicheNutzung != null) { jo.Add("tatsaechlicheNutzung", this.tatsaechlicheNutzung); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
