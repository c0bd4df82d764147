/*
 * Declares an abstract base whose only own member is OtherContentAsJson. It adds no geometry or
 * columns. It writes each non-null inherited member under its own name into one JSON string meant
 * for the JSON_PROPS column. Unlike the two line classes, it derives directly from AA_REOType.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid;



    [AjaxNoTypeUsage()]
    public abstract class AU_ObjektDalvitixUnabhaengigerGeometrie_3DType : AA_REOType
    {
        /// <summary>
        /// None of the shown declarations of this property use virtual or override. The version
        /// that runs is picked by the static type of the reference used to read it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
            // A new object is built for each read, so the string always follows the current
            // values.
            JSONObject jo = new JSONObject();

             // Null members are skipped, so the JSON holds only keys that have values. An object
             // with none of them set gives a JSONObject with no entries.
             if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall);
             if (modellart != null) jo.Add("modellart", modellart);
             if (anlass != null) jo.Add("anlass", anlass);
             if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
             if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
             if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
             if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
             if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
             if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
             if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
             if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
             if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
             if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
             if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
             if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
             if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
             if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
                // The serialized text is returned directly and is not stored on the instance.
                string json = JavaScriptSerializer.Serialize(jo);
                return json;
            }
        }
    }
}
