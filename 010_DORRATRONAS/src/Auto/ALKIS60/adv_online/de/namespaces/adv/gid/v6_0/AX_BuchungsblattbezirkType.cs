/*
 * Maps the AX_Buchungsblattbezirk XML element of the 6.0 namespace to a row of table
 * AX_BuchungsblattbezirkType. schluesselGesamt and bezeichnung are plain strings with their own
 * columns. The nested and list-valued members, together with members inherited from AA_NREOType,
 * are packed into one JSON text by OtherContentAsJson for the JSON_PROPS column. Four read-only
 * getters walk into the schluessel and gehoertZu key objects and lift their parts into separate
 * columns, so those values can be read without parsing JSON. All derived members are computed on
 * each read and hold no state of their own.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// XmlRoot lets XmlSerializer read or write this type as a top-level AX_Buchungsblattbezirk
    /// element, and DBTable names the target table.
    /// </summary>
    [XmlRoot("AX_Buchungsblattbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_BuchungsblattbezirkType")]
    public class AX_BuchungsblattbezirkType:AA_NREOType {
        /// <summary>
        /// Stored directly in the SCHLUESSELGESAMT column, so OtherContentAsJson does not add it.
        /// </summary>
        [DBColumnAttribute("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt { get; set; }
        [DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
        /// <summary>
        /// Has no DB column of its own and reaches the database only inside the JSON_PROPS text.
        /// XmlElement on a List means each repeated administrativeFunktion element becomes one list
        /// entry, with no wrapping element.
        /// </summary>
        [XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        /// <summary>
        /// Serialized whole into JSON_PROPS and also split into the SCHL_AX_B_LAND and
        /// SCHL_AX_B_BEZIRK columns by the getters below, so its key parts are stored in both
        /// places.
        /// </summary>
        [XmlElement("schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Buchungsblattbezirk_SchluesselPropertyType schluessel { get; set; }
        [XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType gehoertZu { get; set; }
        /// <summary>
        /// Builds the JSON_PROPS value on each read. Each listed member that is not null is added
        /// under its own name, and a null member is left out of the object rather than written as
        /// null. An empty but non-null administrativeFunktion list is still added. The property has
        /// no setter, so XmlSerializer skips it, and nothing here turns the JSON back into member
        /// values.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                JSONObject json = new JSONObject();
                // These eleven members are not declared in this class and come from the
                // AA_NREOType hierarchy. The same block opens OtherContentAsJson in
                // AX_RegierungsbezirkType, which has the same base.
                if (modellart != null) {
                    json.Add("modellart", modellart);
                }
                if (anlass != null) {
                    json.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    json.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (administrativeFunktion != null) {
                    json.Add("administrativeFunktion", administrativeFunktion);
                }
                if (schluessel != null) {
                    json.Add("schluessel", schluessel);
                }
                if (gehoertZu != null) {
                    json.Add("gehoertZu", gehoertZu);
                }
                // The JSONObject is local, so each read serializes a fresh snapshot of the current
                // member values.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// Flattens schluessel -&gt; AX_Buchungsblattbezirk_Schluessel -&gt; land into column
        /// SCHL_AX_B_LAND. The XsdCodeXPathInfo array lists that path as alternating namespace and
        /// element-name pairs.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_B_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
        public string schluessel_AX_Buchungsblattbezirk_Schluessel_land {
            get {
                // Returns null if either link of the chain is missing. For example, schluessel
                // present but its AX_Buchungsblattbezirk_Schluessel null gives a null column,
                // while JSON_PROPS still carries the schluessel key.
                if (this.schluessel == null || this.schluessel.AX_Buchungsblattbezirk_Schluessel == null) {
                    return null;
                }
                return this.schluessel.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }
        /// <summary>
        /// Same null-guarded walk as the land getter, ending at bezirk for column SCHL_AX_B_BEZIRK.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_B_BEZIRK", TcDescription = "Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bezirk" })]
        public string schluessel_AX_Buchungsblattbezirk_Schluessel_bezirk {
            get {
                if (this.schluessel == null || this.schluessel.AX_Buchungsblattbezirk_Schluessel == null) {
                    return null;
                }
                return this.schluessel.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
        /// <summary>
        /// Flattens gehoertZu -&gt; AX_Dienststelle_Schluessel -&gt; land. gehoertZu has no column
        /// of its own, so this getter and the stelle getter are its only values outside JSON_PROPS.
        /// </summary>
        [DBColumnAttribute("GEHO_AX_D_LAND", TcDescription = "Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gehoertZu", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
        public string gehoertZu_AX_Dienststelle_Schluessel_land {
            get {
                if (this.gehoertZu == null || this.gehoertZu.AX_Dienststelle_Schluessel == null) {
                    return null;
                }
                return this.gehoertZu.AX_Dienststelle_Schluessel.land;
            }
        }
        /// <summary>
        /// Same walk, ending at stelle for column GEHO_AX_D_STELLE. It returns null under the same
        /// two conditions as the land getter.
        /// </summary>
        [DBColumnAttribute("GEHO_AX_D_STELLE", TcDescription = "Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gehoertZu", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" })]
        public string gehoertZu_AX_Dienststelle_Schluessel_stelle {
            get {
                if (this.gehoertZu == null || this.gehoertZu.AX_Dienststelle_Schluessel == null) {
                    return null;
                }
                return this.gehoertZu.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }
}
