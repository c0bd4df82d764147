/*
 * Binds one XML element whose three declared properties, skizzenname, skizzenart and bemerkungen,
 * all carry their own column attributes. OtherContentAsJson therefore holds only inherited values.
 * These are the thirteen properties checked in its getter, each added when non-null.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Skizze", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_SkizzeType")]
    public class AX_SkizzeType : AA_NREOType {
        [System.Xml.Serialization.XmlElementAttribute("skizzenname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SKIZZENNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:skizzenname")]
        public String skizzenname { get; set; }

        /// <summary>
        /// The property has its own type, yet its column attribute gives DbType.String and a length
        /// hint of 255. The two string properties beside it give neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skizzenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SKIZZENART", DbType.String, TcHintLength=255, TcDescription="SKIZZENART")]
        public AX_Skizzenart_SkizzeType skizzenart { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEMERKUNGEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bemerkungen")]
        public String bemerkungen { get; set; }

      #region AA_Objekt

        /// <summary>
        /// Read-only, and rebuilt on every read from the thirteen inherited properties.
        /// AjaxNonSerializable keeps it out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson {
          get {
            // The declared properties never appear here. If none of the thirteen inherited values
            // is set, the result is an object with no keys, not null.
            AjaxPro.JSONObject js = new AjaxPro.JSONObject();
            if (lebenszeitintervall != null) {
              js.Add("lebenszeitintervall", lebenszeitintervall);
            }

            if (modellart != null) {
              js.Add("modellart", modellart);
            }

            if (anlass != null) {
              js.Add("anlass", anlass);
            }

            if (zeigtAufExternes != null) {
              js.Add("zeigtAufExternes", zeigtAufExternes);
            }

            if (istTeilVon != null) {
              js.Add("istTeilVon", istTeilVon);
            }

            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            }

            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
              js.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }

            if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            }

            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }

            if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            }

            if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            }

            if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            }

            if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            }

            // Serializes the collected values into one JSON string.
            return AjaxPro.JavaScriptSerializer.Serialize(js);
          }
        }

      #endregion

    }
}
