/*
 * Maps the AX_Regierungsbezirk XML element to table AX_RegierungsbezirkType, using the same layout
 * as AX_BuchungsblattbezirkType. schluesselGesamt and bezeichnung go to plain columns, and every
 * member without a column is serialized into JSON_PROPS. Two getters copy the land and
 * regierungsbezirk parts of schluessel into columns of their own. There is no gehoertZu member
 * here, so the JSON has one possible key fewer and there are no office-key columns.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [XmlRoot("AX_Regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_RegierungsbezirkType")]
    public class AX_RegierungsbezirkType:AA_NREOType {
        [DBColumnAttribute("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt { get; set; }
        [DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
        [XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        /// <summary>
        /// A property wrapper whose AX_Regierungsbezirk_Schluessel child carries the key parts.
        /// Both the wrapper and that child stay null when the XML lacks them, which is why the
        /// getters below check both.
        /// </summary>
        [XmlElement("schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Regierungsbezirk_SchluesselPropertyType schluessel { get; set; }
        /// <summary>
        /// Recomputed on every read from the current values, with null members omitted. For a
        /// region with only schluessel set among its own nested members, the object holds that key
        /// plus whichever inherited members are non-null.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                JSONObject json = new JSONObject();
                // Inherited from the AA_NREOType hierarchy. These checks keep unset base members
                // out of the JSON instead of writing null entries.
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
                // Any non-null list is added, including an empty one.
                if (administrativeFunktion != null) {
                    json.Add("administrativeFunktion", administrativeFunktion);
                }
                if (schluessel != null) {
                    json.Add("schluessel", schluessel);
                }
                // schluesselGesamt and bezeichnung are not added here because they already have
                // their own columns.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// Copies schluessel.AX_Regierungsbezirk_Schluessel.land into SCHL_AX_R_LAND, or returns
        /// null when either level is missing.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_R_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_Regierungsbezirk_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Regierungsbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
        public string schluessel_AX_Regierungsbezirk_Schluessel_land {
            get {
                if (this.schluessel == null || this.schluessel.AX_Regierungsbezirk_Schluessel == null) {
                    return null;
                }
                return this.schluessel.AX_Regierungsbezirk_Schluessel.land;
            }
        }
        /// <summary>
        /// Same null-guarded walk for the regierungsbezirk part, filling column
        /// SCHL_AX_R_REGIERUNGSBEZIRK. The XPath array ends with the element name regierungsbezirk
        /// in the 6.0 namespace.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_R_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus schluessel -> AX_Regierungsbezirk_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Regierungsbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk" })]
        public string schluessel_AX_Regierungsbezirk_Schluessel_regierungsbezirk {
            get {
                if (this.schluessel == null || this.schluessel.AX_Regierungsbezirk_Schluessel == null) {
                    return null;
                }
                return this.schluessel.AX_Regierungsbezirk_Schluessel.regierungsbezirk;
            }
        }
    }
}
