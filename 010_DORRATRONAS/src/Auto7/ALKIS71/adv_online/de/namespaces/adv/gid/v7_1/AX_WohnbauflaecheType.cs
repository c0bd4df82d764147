/*
 * Maps the land-use feature AX_Wohnbauflaeche, built on AX_TatsaechlicheNutzungType, for XML
 * serialization and DB storage. Its single values, three code enums and the name, get DBColumns,
 * and the enums are stored as strings. The repeated zweitname list has no column.
 * OtherContentAsJson packs that list, together with a set of inherited members, into the
 * JSON_PROPS string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XsdType "AX_WohnbauflaecheType"
    
    /// <summary>
    /// Entspricht dem Basis-XML-Schema-Typ AX_WohnbauflaecheType.
    /// Ein Typ für ein Objekt der Objektart "Wohnbaufläche".
    /// </summary>
    [XmlRoot("AX_Wohnbauflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_WohnbauflaecheType")]
    public class AX_WohnbauflaecheType : AX_TatsaechlicheNutzungType
    {
        
        /// <summary>
        /// Enum stored as a string with a length hint of 255. It is not nullable, so an absent
        /// artDerBebauung element leaves the enum's default value rather than null.
        /// </summary>
        [DBColumn("ARTDERBEBAUUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERBEBAUUNG")]
        [XmlElement("artDerBebauung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerBebauung_WohnbauflaecheType artDerBebauung { get; set;}
        
        
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set;}
        
        
        /// <summary>
        /// Same string storage and non-nullable behaviour as artDerBebauung.
        /// </summary>
        [DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_WohnbauflaecheType zustand { get; set;}
        
        
        /// <summary>
        /// Each zweitname element becomes one entry; having no column, the list is kept only inside
        /// the JSON.
        /// </summary>
        [XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname { get; set;}
        
        
        /// <summary>
        /// Third code enum, stored in the same string column layout as the other two.
        /// </summary>
        [DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_WohnbauflaecheType funktion { get; set;}


        /// <summary>
        /// Adds up to nineteen keys, each only when non-null: eighteen inherited members and the
        /// local zweitname list. name and the three enums have their own columns and are not added.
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
            
            // Example: if only lebenszeitintervall and zweitname are non-null, the returned JSON
            // has exactly those two keys.
            if (traegtBeiZu!= null) 
                js_obj.Add("traegtBeiZu", traegtBeiZu);
            if (istAbgeleitetAus!= null) 
                js_obj.Add("istAbgeleitetAus", istAbgeleitetAus);
            if (inversZu_hatDirektUnten!= null) 
                js_obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
            if (hatDirektUnten!= null) 
                js_obj.Add("hatDirektUnten", hatDirektUnten);
            if (qualitaetsangaben!= null) 
                js_obj.Add("qualitaetsangaben", qualitaetsangaben);
            // The only member declared in this class that goes into the JSON; an empty but
            // non-null list is still added under its key.
            if (zweitname!= null) 
                js_obj.Add("zweitname", zweitname);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}
    }
    #endregion
}
