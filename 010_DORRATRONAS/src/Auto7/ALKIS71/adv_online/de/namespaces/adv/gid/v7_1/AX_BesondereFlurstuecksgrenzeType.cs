/*
 * Maps one XML element of the adv gid 7.1 namespace to a class that XmlSerializer reads and writes
 * and that an attribute ties to a database table of the same name. The class adds one list to what
 * it inherits from TA_CurveComponentType. OtherContentAsJson folds that list and the inherited
 * properties into a single JSON string for the JSON_PROPS column. Every read rebuilds that string
 * from the current values, so no stored copy has to be kept in sync.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Xml.Schema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondereFlurstuecksgrenze", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondereFlurstuecksgrenzeType")]
    public class AX_BesondereFlurstuecksgrenzeType : TA_CurveComponentType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("artDerFlurstuecksgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_ArtDerFlurstuecksgrenze_BesondereFlurstuecksgrenzeType> artDerFlurstuecksgrenze { get; set; }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The property has only a getter, so JSON_PROPS is produced from the object and there
            // is no path here from a stored string back to the properties.
            get {
                // A new JSONObject is built on every read, so two reads share no state and any
                // property change appears in the next result.
                AjaxPro.JSONObject theJson = new AjaxPro.JSONObject();
                // A key is added only when its value is not null, so unset properties are left out
                // rather than written as null. With only modellart and anlass set, for example,
                // the object holds exactly those two keys.
                if (lebenszeitintervall != null) theJson.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null) theJson.Add("modellart", modellart);
                if (anlass != null) theJson.Add("anlass", anlass);
                if (zeigtAufExternes != null) theJson.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) theJson.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) theJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) theJson.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null) theJson.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) theJson.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null) theJson.Add("hatDirektUnten", hatDirektUnten);
                // This is the one property declared in this class. An empty list passes the null
                // check and is still added.
                if (artDerFlurstuecksgrenze != null) theJson.Add("artDerFlurstuecksgrenze", artDerFlurstuecksgrenze);
                // The serialized text of the assembled object is the value the DBColumn attribute
                // maps to JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(theJson);
            }
        }
    }

}
