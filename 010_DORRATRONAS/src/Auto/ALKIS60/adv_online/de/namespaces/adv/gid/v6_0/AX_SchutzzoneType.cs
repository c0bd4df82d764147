/*
 * Maps an AX_Schutzzone area record onto one database row. zone, rechtszustand and
 * nummerDerSchutzzone have their own columns. Every other value is collected into the JSON_PROPS
 * string by OtherContentAsJson, and none of those values is declared in this class, so all come
 * through AG_FlaechenobjektType. The class declares no reference or nested members, so it has no
 * flattened getter columns, and the JSON property is its only computed member.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("AX_Schutzzone", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_SchutzzoneType")]
    public class AX_SchutzzoneType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AG_FlaechenobjektType {
        
        /// <summary>
        /// This typed value is stored as a string column with a length hint of 255. rechtszustand
        /// below is stored the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zone", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ZONE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zone_SchutzzoneType zone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("rechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("RECHTSZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSZUSTAND")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Rechtszustand_SchutzzoneType rechtszustand { get; set; }
        
        /// <summary>
        /// This is a plain string column, so like the two typed values above it never appears in
        /// the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummerDerSchutzzone", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("NUMMERDERSCHUTZZONE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDerSchutzzone")]
        public string nummerDerSchutzzone { get; set; }

        /// <summary>
        /// The property is get-only, so XmlSerializer skips it, and it is worked out again from the
        /// inherited values on each read.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true
        )]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so nothing carries over between reads.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // A null value is skipped, so a key is present only when its value is set.
                if (modellart != null)
                {
                    jo.Add("modellart", modellart);
                }

                if (anlass != null)
                {
                    jo.Add("anlass", anlass);
                }

                if (zeigtAufExternes != null)
                {
                    jo.Add("zeigtAufExternes", zeigtAufExternes);
                }

                if (istTeilVon != null)
                {
                    jo.Add("istTeilVon", istTeilVon);
                }

                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // The last four keys are inherited members that have no column here. For example,
                // with only hatDirektUnten set, the JSON holds that single key.
                if (traegtBeiZu != null)
                {
                    jo.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null)
                {
                    jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null)
                {
                    jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null)
                {
                    jo.Add("hatDirektUnten", hatDirektUnten);
                }

                // If all fifteen values are null, the result is an empty JSON object rather than
                // null.
                string ret = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return ret;
            }
        }
    }
}
