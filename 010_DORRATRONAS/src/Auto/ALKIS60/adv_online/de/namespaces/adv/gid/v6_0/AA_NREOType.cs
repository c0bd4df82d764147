/*
 * Abstract NAS model type that adds no members of its own over AA_ObjektType and only supplies an
 * OtherContentAsJson getter for the JSON_PROPS column. The getter collects the inherited metadata
 * properties (modellart, anlass, zeigtAufExternes, istTeilVon) and the seven
 * inversZu_dientZurDarstellungVon_AP_* reference properties into one JSON object and serializes
 * it.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage]
    public abstract class AA_NREOType : AA_ObjektType
    {
        #region Standard Properties

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject json = new JSONObject();

                // Each property is tested for null and skipped if it is null, so the JSON carries
                // only set values. With just modellart and anlass set, the result holds exactly
                // those two keys; with nothing set, it is an empty object.
                if (modellart != null)
                    json.Add(nameof(modellart), modellart);
                if (anlass != null)
                    json.Add(nameof(anlass), anlass);
                if (zeigtAufExternes != null)
                    json.Add(nameof(zeigtAufExternes), zeigtAufExternes);
                if (istTeilVon != null)
                    json.Add(nameof(istTeilVon), istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_Darstellung), inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LTO), inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PTO), inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_FPO), inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_KPO_3D), inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LPO), inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PPO), inversZu_dientZurDarstellungVon_AP_PPO);

                // Serialization happens inside the getter, so every read of OtherContentAsJson
                // builds and serializes the object again.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion Standard Properties
    }
}
