/*
 * Binds one XML element for a land-use area and splits its values for storage. artDerBebauung,
 * name and funktion each carry a column attribute. regionalsprache, a list of strings, has none,
 * so it is kept only in the JSON text that OtherContentAsJson builds, alongside the non-null
 * inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Siedlungsflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_SiedlungsflaecheType")]
    public class AX_SiedlungsflaecheType : AX_TatsaechlicheNutzungType {
        /// <summary>
        /// The property has its own type, yet its column attribute gives DbType.String and a length
        /// hint of 255 explicitly. funktion below does the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerBebauung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERBEBAUUNG")]
        public AX_ArtDerBebauung_SiedlungsflaecheType artDerBebauung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public String name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public AX_Funktion_SiedlungsflaecheType funktion { get; set; }

        /// <summary>
        /// Each repeated regionalsprache element becomes one string entry. With no column, the list
        /// is stored only in the JSON under the key regionalsprache, and it is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<System.String> regionalsprache { get; set; }

      #region AA_Objekt

        /// <summary>
        /// Read-only, and recomputed from the current values on each read. AjaxNonSerializable
        /// keeps it out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson {
          get {
            // Only non-null values become keys. For example, with only modellart and a
            // regionalsprache of two strings set, the object has exactly the keys modellart and
            // regionalsprache, the latter holding both strings.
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

            if (traegtBeiZu != null) {
              js.Add("traegtBeiZu", traegtBeiZu);
            }

            if (istAbgeleitetAus != null) {
              js.Add("istAbgeleitetAus", istAbgeleitetAus);
            }

            if (inversZu_hatDirektUnten != null) {
              js.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
            }

            if (hatDirektUnten != null) {
              js.Add("hatDirektUnten", hatDirektUnten);
            }

            // qualitaetsangaben is not declared in this class but inherited, yet it is written
            // under the same key as in classes that declare it.
            if (qualitaetsangaben != null) {
              js.Add("qualitaetsangaben", qualitaetsangaben);
            }

            if (regionalsprache != null) {
              js.Add("regionalsprache", regionalsprache);
            }

            // Serializes the collected values into one JSON string, which is an object with no
            // keys when nothing is set.
            return AjaxPro.JavaScriptSerializer.Serialize(js);
          }
        }

      #endregion

    }
}
