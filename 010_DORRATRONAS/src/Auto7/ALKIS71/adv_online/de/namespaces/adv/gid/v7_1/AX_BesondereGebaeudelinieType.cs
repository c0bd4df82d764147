/*
 * Describes an XML element of the adv gid 7.1 namespace as a class for XmlSerializer that an
 * attribute maps to a table named after it. Beyond what it inherits from AG_LinienobjektType, the
 * class carries one list, beschaffenheit. OtherContentAsJson gathers that list and the inherited
 * values into one JSON string for the JSON_PROPS column. The string is recomputed on each read
 * from whatever the properties hold at that moment.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Xml.Schema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondereGebaeudelinie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondereGebaeudelinieType")]
    public class AX_BesondereGebaeudelinieType : AG_LinienobjektType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("beschaffenheit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Beschaffenheit_BesondereGebaeudelinieType> beschaffenheit { get; set; }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The property is get-only, so it can only turn the object's values into the
            // JSON_PROPS text and offers no way to parse that text back into properties.
            get {
                // The object is created fresh for each call, so the output always reflects the
                // current property values and nothing carries over between reads.
                AjaxPro.JSONObject theJson = new AjaxPro.JSONObject();
                // Null properties are skipped, so their keys are absent from the result. An object
                // with only lebenszeitintervall set serializes to a JSON object with that single
                // key.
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
                // position is not set in this class, so it comes from the base chain. The
                // curve-component class above has no such line, so the two JSON layouts differ
                // here.
                if (position != null) theJson.Add("position", position);
                // beschaffenheit is the only property this class declares. An empty list is not
                // null and is still written.
                if (beschaffenheit != null) theJson.Add("beschaffenheit", beschaffenheit);
                // The assembled object is turned into text, and that text is the column value.
                return AjaxPro.JavaScriptSerializer.Serialize(theJson);
            }
        }
    }

}
