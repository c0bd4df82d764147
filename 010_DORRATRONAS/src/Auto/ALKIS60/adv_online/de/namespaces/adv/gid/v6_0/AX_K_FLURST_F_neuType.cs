/*
 * Maps a parcel record with a string identifier and a string official area to one table, each in
 * its own column. The repeated location and usage lists exist only on the XML side and are stored
 * together as JSON_PROPS text by OtherContentAsJson. Unlike AX_K_FLURSTUECK2Type, the area is kept
 * as plain text here, so no number conversion happens when it is read or stored.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRoot("AX_K_FLURST_F_neu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_K_FLURST_F_neuType")]
	public class AX_K_FLURST_F_neuType
	{
		/// <summary>
		/// <para>Flurstückskennzeichen nach AdV</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
		[System.Xml.Serialization.XmlElement("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flurstueckskennzeichen
		{
			get;
			set;
		}

		/// <summary>
		/// <para>die amtliche Größe des Flurstückes</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("AMTLICHEFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:amtlicheFlaeche")]
		[System.Xml.Serialization.XmlElement("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string amtlicheFlaeche
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Angaben zur Lagebezeichnung des Flurstücks</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_LBEZPropertyType> lagebezeichnung
		{
			get;
			set;
		}

		/// <summary>
		/// Each repeated wirtschaftsart element becomes one list item. The list has no column and
		/// is stored only through OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("wirtschaftsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_WIAPropertyType> wirtschaftsart
		{
			get;
			set;
		}

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Returns an empty JSON object when both lists are null. An empty but non-null list
			// still adds its key, because only null is checked.
			get
			{
				var jsonObj = new AjaxPro.JSONObject();
				if (lagebezeichnung != null) jsonObj.Add("lagebezeichnung", lagebezeichnung);
				if (wirtschaftsart != null) jsonObj.Add("wirtschaftsart", wirtschaftsart);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
