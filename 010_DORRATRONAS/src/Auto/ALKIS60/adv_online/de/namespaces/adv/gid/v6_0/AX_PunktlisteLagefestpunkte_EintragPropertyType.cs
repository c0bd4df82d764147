/*
 * Wraps one AX_PunktlisteLagefestpunkte_EintragType and is the item type of the punkte list. It
 * has no column besides JSON_PROPS, so the entry is carried inside OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PunktlisteLagefestpunkte_EintragPropertyType")]
	public class AX_PunktlisteLagefestpunkte_EintragPropertyType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::System.Xml.Serialization.XmlElementAttribute("AX_PunktlisteLagefestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_PunktlisteLagefestpunkte_EintragType AX_PunktlisteLagefestpunkte_Eintrag {
			get;
			set;
		}
		
		/// <summary>
		/// Liste der nicht von Feldern nutzenden Eigenschaften als JSON-Daten
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn(
			"JSON_PROPS",
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength=-1,
			TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				global::AjaxPro.JSONObject oJson = new global::AjaxPro.JSONObject();
				
				// An empty wrapper, with AX_PunktlisteLagefestpunkte_Eintrag null, serializes to
				// an object with no keys. Otherwise the entry is nested whole under its own name.
				if (this.AX_PunktlisteLagefestpunkte_Eintrag != null) {
					oJson.Add("AX_PunktlisteLagefestpunkte_Eintrag", this.AX_PunktlisteLagefestpunkte_Eintrag);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
