/*
 * Declares the XML root AX_Firstlinie and its own DB table for a line object whose members all
 * come from AG_LinienobjektType and its bases. The class adds only the OtherContentAsJson getter,
 * which packs every non-null member from its list into one JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// XmlRoot makes AX_Firstlinie the element name when an instance is serialized as a document
    /// root, and DBTable names the table its columns go to.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AX_Firstlinie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("AX_FirstlinieType")]
    public class AX_FirstlinieType
        : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AG_LinienobjektType {
        #region Child Elements

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        [global::AjaxPro.AjaxNonSerializable]
        public global::System.String OtherContentAsJson {
            get {
                // A fresh object is built on each read and each member is added only when it is
                // not null, so absent members leave no key; there is no setter to read JSON_PROPS
                // back.
                global::AjaxPro.JSONObject cl = new global::AjaxPro.JSONObject();
                if (lebenszeitintervall != null) {cl.Add("lebenszeitintervall", lebenszeitintervall);}
                if (modellart != null) {cl.Add("modellart", modellart);}
                if (anlass != null) {cl.Add("anlass", anlass);}
                if (zeigtAufExternes != null) {cl.Add("zeigtAufExternes", zeigtAufExternes);}
                if (istTeilVon != null) {cl.Add("istTeilVon", istTeilVon);}
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);}
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {cl.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);}
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);}
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);}
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);}
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);}
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);}
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);}
                // The first thirteen keys match AX_FestpunktType's list; from traegtBeiZu onward
                // the keys differ, whereas that list continues with bestehtAus and its own
                // members.
                if (traegtBeiZu != null) {cl.Add("traegtBeiZu", traegtBeiZu);}
                if (istAbgeleitetAus != null) {cl.Add("istAbgeleitetAus", istAbgeleitetAus);}
                if (inversZu_hatDirektUnten != null) {cl.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);}
                if (hatDirektUnten != null) {cl.Add("hatDirektUnten", hatDirektUnten);}
                if (position != null) {cl.Add("position", position);}

                // Serialization runs on every read of OtherContentAsJson, so repeated reads repeat
                // the work.
                return global::AjaxPro.JavaScriptSerializer.Serialize(cl);
            }
        }

        #endregion //Child Elements
    }
}
