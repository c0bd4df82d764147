/*
 * Maps the feature type AX_WirtschaftlicheEinheit, which declares no members beyond its base
 * AA_ZUSOType, plus an empty feature-member type derived from GML's AbstractFeatureMemberType. Its
 * only own code is OtherContentAsJson, which gathers inherited members into one JSON string for
 * the JSON_PROPS column.
 */
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XsdType "AX_WirtschaftlicheEinheitType"
    
    /// <summary>
    /// Entspricht dem Basis-XML-Schema-Typ AX_WirtschaftlicheEinheitType.
    /// Ein Typ für ein Objekt der Objektart "Wirtschaftliche Einheit".
    /// </summary>
    [XmlRoot("AX_WirtschaftlicheEinheit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_WirtschaftlicheEinheitType")]
    public class AX_WirtschaftlicheEinheitType : AA_ZUSOType
    {
        
        /// <summary>
        /// Collects fourteen inherited members into an AjaxPro JSONObject, each only when non-null
        /// and keyed by the member name, and returns it serialized. If every member is null, the
        /// result is an object without keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string       OtherContentAsJson{get
        {
            AjaxPro.JSONObject js_obj = new AjaxPro.JSONObject();
            if (lebenszeitintervall != null)
                js_obj.Add("lebenszeitintervall", lebenszeitintervall);
            if (modellart!= null)
                js_obj.Add("modellart", modellart);
            if (anlass!= null)
                js_obj.Add("anlass", anlass);
            if (zeigtAufExternes!= null)
                js_obj.Add("zeigtAufExternes", zeigtAufExternes);
            if (istTeilVon!= null)
                js_obj.Add("istTeilVon", istTeilVon);
            // Each key is the member name itself, so renaming one of these members also changes
            // the key written into JSON_PROPS.
            if (inversZu_dientZurDarstellungVon_AP_Darstellung!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            if (inversZu_dientZurDarstellungVon_AP_FPO!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            if (inversZu_dientZurDarstellungVon_AP_KPO_3D!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (inversZu_dientZurDarstellungVon_AP_LPO!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            if (inversZu_dientZurDarstellungVon_AP_PTO!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            if (inversZu_dientZurDarstellungVon_AP_LTO!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            if (inversZu_dientZurDarstellungVon_AP_PPO!= null)
                js_obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            
            // A null bestehtAus leaves its key out of the object rather than writing a JSON null.
            if (bestehtAus!= null) 
                js_obj.Add("bestehtAus", bestehtAus);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}
    }
    #endregion
    #region XsdType "anonymous_type_956"
    
    /// <summary>
    /// Declares no members; it only gives the inherited GML feature-member structure its own table
    /// name through DBTable.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_956")]
    public class anonymous_type_956 : opengis.gml.v3_2.AbstractFeatureMemberType
    {
    }
    #endregion
}
