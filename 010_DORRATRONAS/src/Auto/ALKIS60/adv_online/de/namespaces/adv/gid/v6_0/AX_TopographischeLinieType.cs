/*
 * Maps one AX_TopographischeLinie object between NAS XML and a database row. liniendarstellung and
 * sonstigeEigenschaft are stored in their own columns. OtherContentAsJson gathers every non-null
 * member inherited from AU_LinienobjektType into one JSON string for JSON_PROPS. Unlike the other
 * object classes here, it has no qualitaetsangaben, so it has no flattened lineage column and its
 * JSON holds only inherited members.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The members read in OtherContentAsJson are not declared in this class and come from
    /// AU_LinienobjektType.
    /// </summary>
    [XmlRoot("AX_TopographischeLinie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_TopographischeLinieType")]
    public class AX_TopographischeLinieType : AU_LinienobjektType
    {
        /// <summary>
        /// Liniendarstellung
        /// </summary>
        [DBColumn("LINIENDARSTELLUNG", DbType.String, TcHintLength = 255, TcDescription = "LINIENDARSTELLUNG")]
        [XmlElement("liniendarstellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Liniendarstellung_TopographischeLinieType liniendarstellung { get; set; }
    
        /// <summary>
        /// Sonstige Eigenschaft
        /// </summary>
        [DBColumn("SONSTIGEEIGENSCHAFT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:sonstigeEigenschaft")]
        [XmlElement("sonstigeEigenschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string sonstigeEigenschaft { get; set; }
    
        /// <summary>
        /// liniendarstellung and sonstigeEigenschaft are left out because they have columns. A
        /// property added without a DBColumn must be given its own entry here.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // The object is rebuilt on each read, so the result always follows the current
                // values.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // Null members are skipped and add no key, and the keys are added in the fixed
                // order written below.
                if (this.modellart != null)
                {
                    json.Add("modellart", this.modellart);
                }

                if (this.anlass != null)
                {
                    json.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null)
                {
                    json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null)
                {
                    json.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null)
                {
                    json.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null)
                {
                    json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null)
                {
                    json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                // hatDirektUnten and inversZu_hatDirektUnten are separate members and get separate
                // keys.
                if (this.hatDirektUnten != null)
                {
                    json.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // With all members null the result is a JSON object string with no keys, never
                // null.
                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }
    }
}
