/*
 * Maps the AX_SonstigesRecht XML element, derived from AG_ObjektType, to table
 * AX_SonstigesRechtType. artDerFestlegung, name and bezeichnung get their own columns. The
 * inherited relation members, ausfuehrendeStelle and qualitaetsangaben are packed into the
 * JSON_PROPS text. Three getters reach into ausfuehrendeStelle and into the nested quality
 * metadata to expose single values as columns: the land and stelle parts of the office key, and
 * the lineage statement text. Each getter returns null as soon as any object on its path is
 * missing.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [XmlRoot("AX_SonstigesRecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_SonstigesRechtType")]
    public class AX_SonstigesRechtType:AG_ObjektType {
        /// <summary>
        /// The column is declared explicitly as DbType.String with a length hint of 255, while the
        /// property itself has type AX_ArtDerFestlegung_SonstigesRechtType. It is not repeated in
        /// the JSON.
        /// </summary>
        [DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [XmlElement("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerFestlegung_SonstigesRechtType artDerFestlegung { get; set; }
        /// <summary>
        /// Has no column of its own. The whole object goes into JSON_PROPS, and only its land and
        /// stelle parts are lifted into AUSF_AX_D_LAND and AUSF_AX_D_STELLE.
        /// </summary>
        [XmlElement("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
        [DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
        [DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
        /// <summary>
        /// A metadata wrapper of type anonymous_type_1180. Its full content is serialized into
        /// JSON_PROPS, and the lineage statement inside it is also exposed as a column below.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1180 qualitaetsangaben { get; set; }
        /// <summary>
        /// Builds JSON_PROPS fresh on each read. It includes the eleven members also used by the
        /// AA_NREOType-based types plus four more inherited relation members (traegtBeiZu,
        /// istAbgeleitetAus, inversZu_hatDirektUnten, hatDirektUnten). Each non-null member is
        /// added under its own name, and null ones are left out.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                JSONObject json = new JSONObject();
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
                if (traegtBeiZu != null) {
                    json.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    json.Add("hatDirektUnten", hatDirektUnten);
                }
                // This type's own nested members come last. name, bezeichnung and artDerFestlegung
                // are absent because they have columns.
                if (ausfuehrendeStelle != null) {
                    json.Add("ausfuehrendeStelle", ausfuehrendeStelle);
                }
                if (qualitaetsangaben != null) {
                    json.Add("qualitaetsangaben", qualitaetsangaben);
                }
                return JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// Returns null when ausfuehrendeStelle or its AX_Dienststelle_Schluessel is missing, and
        /// otherwise the land part.
        /// </summary>
        [DBColumnAttribute("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            get {
                if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
                    return null;
                }
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        /// <summary>
        /// Same checks as the land getter, returning the stelle part for column AUSF_AX_D_STELLE.
        /// </summary>
        [DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" })]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
                    return null;
                }
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        /// <summary>
        /// The XPath array holds six namespace/name pairs. qualitaetsangaben,
        /// AX_DQDalvitixDatenerhebung and herkunft are in the 6.0 namespace, LI_Lineage and
        /// statement are in the gmd namespace, and Value has an empty namespace. The gmd_ prefixes
        /// in the property name mirror the two gmd steps.
        /// </summary>
        [DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" })]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The || chain tests the five object links from left to right, and the first null
                // ends it. For example, qualitaetsangaben set but herkunft null returns null
                // without reading gmd_LI_Lineage.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                // Only Value itself can still be null here, and it is returned as is.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
}
