/*
 * Maps a district-level area object together with the wrapper type that holds its district key.
 * The wrapper AX_Kreis_SchluesselPropertyType has its own table and JSON_PROPS.
 * AX_Gebiet_KreisType keeps the whole wrapper in its JSON_PROPS and also pulls three fields of the
 * inner key into separate columns: land, regierungsbezirk and kreis. Each of these three getters
 * checks the same two-level null chain, so a missing wrapper or inner key yields null columns.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region Kombi-Tabelle für Eigenschaft kreis

	/// <summary>
	/// Wraps exactly one AX_Kreis_Schluessel and is stored in table
	/// AX_Kreis_SchluesselPropertyType. It has no base class, so its JSON holds only that one key.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("AX_Kreis_SchluesselPropertyType")]
	public class AX_Kreis_SchluesselPropertyType 
	{
        [XmlElement(ElementName = "AX_Kreis_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Kreis_SchluesselType AX_Kreis_Schluessel { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jo = new JSONObject();
                // Without an inner key the JSON is an object with no keys.
                if (AX_Kreis_Schluessel != null)
                    jo.Add("AX_Kreis_Schluessel", AX_Kreis_Schluessel);

                return JavaScriptSerializer.Serialize(jo);
            }
        }

	}

    #endregion


    /// <summary>
    /// Root element AX_Gebiet_Kreis, table AX_Gebiet_KreisType, extending AX_GebietType.
    /// </summary>
    [XmlRoot(ElementName="AX_Gebiet_Kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_Gebiet_KreisType")]
	public class AX_Gebiet_KreisType
		:	AX_GebietType
	{
		
		/// <summary>
		/// No DBColumn, so the wrapper is stored whole in JSON_PROPS, while its three inner fields
		/// also get their own columns below.
		/// </summary>
		[XmlElement(ElementName="kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Kreis_SchluesselPropertyType kreis { get; set; }
	
		

        /// <summary>
        /// This hides the AX_GebietType property of the same name, so reading it through a
        /// base-typed reference gives the list without kreis. It builds a new object on each read.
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
                // Added last and only when set, so a Kreis object without a district key has no
                // kreis key.
                if (kreis != null)
                    jo.Add("kreis", kreis);

                string js = JavaScriptSerializer.Serialize(jo);
                return js;
            }
        }



        /// <summary>
        /// Copies the land part of the district key into column KREI_AX_K_LAND.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"})]
        [DBColumn("KREI_AX_K_LAND", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_land { 
            get { 
                 // The same guard is repeated in all three getters. If kreis is set but
                 // AX_Kreis_Schluessel is null, all three columns are null.
                 if (kreis == null || kreis.AX_Kreis_Schluessel == null)
                 return null;
                 return kreis.AX_Kreis_Schluessel.land;
                }
        }



        /// <summary>
        /// The regierungsbezirk part goes to column KREI_AX_K_REGIERUNGSBEZIRK under the same
        /// guard.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk"})]
        [DBColumn("KREI_AX_K_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_regierungsbezirk { 
            get { 
                 if (kreis == null || kreis.AX_Kreis_Schluessel == null)
                 return null;
                 return kreis.AX_Kreis_Schluessel.regierungsbezirk;
                }
        }



        /// <summary>
        /// The kreis part of the key goes to column KREI_AX_K_KREIS. The property path reads kreis
        /// twice because the wrapper and the key field share the name.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis"})]
        [DBColumn("KREI_AX_K_KREIS", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_kreis { 
            get { 
                 if (kreis == null || kreis.AX_Kreis_Schluessel == null)
                 return null;
                 return kreis.AX_Kreis_Schluessel.kreis;
                }
        }

	}
}
