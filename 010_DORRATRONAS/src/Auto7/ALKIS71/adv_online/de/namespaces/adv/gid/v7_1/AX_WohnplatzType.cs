/*
 * Maps the point feature AX_Wohnplatz, based on AU_PunktobjektType, for XML serialization and DB
 * storage. Only name gets a DBColumn. The three string lists bezeichnung, zweitname and
 * regionalsprache have none, and they reach storage through OtherContentAsJson together with
 * inherited members.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XsdType "AX_WohnplatzType"
    
    /// <summary>
    /// Entspricht dem Basis-XML-Schema-Typ AX_WohnplatzType.
    /// Ein Typ für ein Objekt der Objektart "Wohnplatz".
    /// </summary>
    [XmlRoot("AX_Wohnplatz", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_WohnplatzType")]
    public class AX_WohnplatzType : AU_PunktobjektType
    {
        
        /// <summary>
        /// Repeated bezeichnung elements are added to this list in the order they appear in the
        /// document.
        /// </summary>
        [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> bezeichnung { get; set;}
        
        
        /// <summary>
        /// The only local value with a column, and so the one local member left out of the JSON.
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set;}
        
        
        [XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname { get; set;}
        
        
        /// <summary>
        /// Kept only inside the JSON, like the other two lists.
        /// </summary>
        [XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache { get; set;}


        /// <summary>
        /// Returns up to twenty keys, each added only when non-null: seventeen inherited members
        /// followed by the three local lists.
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
            
            if (traegtBeiZu!= null) 
                js_obj.Add("traegtBeiZu", traegtBeiZu);
            if (istAbgeleitetAus!= null) 
                js_obj.Add("istAbgeleitetAus", istAbgeleitetAus);
            if (inversZu_hatDirektUnten!= null) 
                js_obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
            if (hatDirektUnten!= null) 
                js_obj.Add("hatDirektUnten", hatDirektUnten);
            // Example: bezeichnung holding one entry and regionalsprache null gives a bezeichnung
            // key with a one-element array, and no regionalsprache key.
            if (bezeichnung!= null) 
                js_obj.Add("bezeichnung", bezeichnung);
            if (zweitname!= null) 
                js_obj.Add("zweitname", zweitname);
            if (regionalsprache!= null) 
                js_obj.Add("regionalsprache", regionalsprache);
            // A new JSONObject is built on each read, so later changes to the lists show up the
            // next time the property is read.
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}
    }
    #endregion
}
