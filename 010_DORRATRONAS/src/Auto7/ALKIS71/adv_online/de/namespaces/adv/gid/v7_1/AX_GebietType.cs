/*
 * Declares the shared base for area objects that carry a full key string. The key goes in its own
 * column, and the inherited non-null properties are packed into JSON_PROPS. Being abstract with no
 * XmlRoot or DBTable, it is only read or stored through subclasses such as the Bundesland and
 * Kreis types. Those subclasses add their own key property and declare their own
 * OtherContentAsJson.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// Abstract, so XML and database rows always use a concrete subclass. It adds schluesselGesamt
	/// to TA_MultiSurfaceComponentType.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AX_GebietType
        :	TA_MultiSurfaceComponentType
	{
	
		
		/// <summary>
		/// A plain string in column SCHLUESSELGESAMT, so it stays out of the JSON object below.
		/// </summary>
		[DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
		[XmlElement(ElementName="schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string schluesselGesamt { get; set; }
	
		

        /// <summary>
        /// Lists the inherited properties only, adding each when non-null. Subclasses repeat this
        /// whole list and append their own key property.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jo = new JSONObject();
                if (lebenszeitintervall != null)
                    jo.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    jo.Add("modellart", modellart);
                if (anlass != null)
                    jo.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null)
                    jo.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null)
                    jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    jo.Add("hatDirektUnten", hatDirektUnten);

                // Serialized after all keys are added; with nothing set the result is an object
                // with no keys.
                string js = JavaScriptSerializer.Serialize(jo);
                return js;
            }
        }

	}
}
