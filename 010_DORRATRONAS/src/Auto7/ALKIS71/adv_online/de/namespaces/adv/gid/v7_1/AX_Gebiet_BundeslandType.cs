/*
 * Maps a state-level area object, whose land property wraps an AX_Bundesland_Schluessel, to XML,
 * the AX_Gebiet_BundeslandType table and JSON. The whole land wrapper goes into JSON_PROPS. Its
 * inner land code is also copied into its own column LAND_AX_B_LAND through a null-guarded
 * read-only property. schluesselGesamt comes from AX_GebietType.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Root element AX_Gebiet_Bundesland, table AX_Gebiet_BundeslandType, inheriting
    /// schluesselGesamt from AX_GebietType.
    /// </summary>
    [XmlRoot(ElementName="AX_Gebiet_Bundesland", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_Gebiet_BundeslandType")]
	public class AX_Gebiet_BundeslandType
		:	AX_GebietType
	{
		
		/// <summary>
		/// The wrapper has no DBColumn, so it is stored whole in JSON_PROPS.
		/// </summary>
		[XmlElement(ElementName="land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Bundesland_SchluesselPropertyType land { get; set; }
	
		

        /// <summary>
        /// It is declared without override, so it hides the AX_GebietType property of the same
        /// name. Which key list is produced depends on the static type through which the property
        /// is read.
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
                // Appended last, after the inherited keys, only when a land wrapper exists.
                if (land != null)
                    jo.Add("land", land);

                string js = JavaScriptSerializer.Serialize(jo);
                return js;
            }
        }



        /// <summary>
        /// Follows land, then AX_Bundesland_Schluessel, then land, as the XPath attribute lists,
        /// and exposes the result as column LAND_AX_B_LAND.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "land", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bundesland_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"})]
        [DBColumn("LAND_AX_B_LAND", TcDescription="Unterobjekt aus land -> AX_Bundesland_Schluessel -> ")]
        public string land_AX_Bundesland_Schluessel_land { 
            get { 
                 // Both levels are checked, since the wrapper may exist without an inner key. In
                 // that case the column is null rather than a null dereference.
                 if (land == null || land.AX_Bundesland_Schluessel == null)
                 return null;
                 return land.AX_Bundesland_Schluessel.land;
                }
        }

	}
}
