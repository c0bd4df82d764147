// Ported from the NAS 6.0 class of the same name (Auto/.../v6_0/AX_HoehleneingangType.cs): the first commit lacks the 7.1 class
// that the type list in NsUtil names.
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Point object mapped to root element AX_Hoehleneingang and table AX_HoehleneingangType: name
    /// and zustand get the columns NAME and ZUSTAND, the lineage statement is flattened into one
    /// column, and the remaining properties, the inherited ones included, go into JSON_PROPS.
    /// ZUSTAND is declared as a String column with a length hint of 255. Unlike AX_HoehenlinieType,
    /// its qualitaetsangaben has the type anonymous_type_1161, declared below.
    /// </summary>
    [XmlRoot("AX_Hoehleneingang", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_HoehleneingangType")]
    public class AX_HoehleneingangType : AU_PunktobjektType
    {
        /// <summary>
        /// Name
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }
    
        /// <summary>
        /// Zustand
        /// </summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_HoehleneingangType zustand { get; set; }
    
        /// <summary>
        /// Qualitaetsangaben
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_1161 qualitaetsangaben { get; set; }
    
        /// <summary>
        /// The DBColumn attribute matches the ones on AX_HoehenlinieType and anonymous_type_1161,
        /// so each of these classes fills a JSON_PROPS column in its own table.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // The text is recomputed from the current values on each read, and since there is no
            // setter, a stored JSON_PROPS value cannot be assigned back through this property.
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // name and zustand are never added because they have their own columns; each key
                // below is added only when its value is non-null.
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

                // The seven display back-references are separate keys, each tested on its own.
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

                // inversZu_hatDirektUnten and hatDirektUnten are distinct keys and may both
                // appear.
                if (this.inversZu_hatDirektUnten != null)
                {
                    json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null)
                {
                    json.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // qualitaetsangaben goes in whole, so its lineage statement is stored both here
                // and in QUAL_AX_D_HERK_LI_L_STAT_VALUE.
                if (this.qualitaetsangaben != null)
                {
                    json.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // When AjaxPro writes the nested anonymous_type_1161, that class's own
                // OtherContentAsJson is marked AjaxNonSerializable and is left out of this text.
                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }
	
        /// <summary>
        /// The twelve strings form six namespace/name pairs for the path qualitaetsangaben,
        /// AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage, statement, Value, and the last pair
        /// has an empty namespace; the getter walks the same path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","qualitaetsangaben","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_DQDalvitixDatenerhebung","http://www.adv-online.de/namespaces/adv/gid/7.1","herkunft","http://www.isotc211.org/2005/gmd","LI_Lineage","http://www.isotc211.org/2005/gmd","statement","","Value")]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Short-circuit evaluation stops at the first null, so each deeper access is
                // guarded by the tests before it; for example, a qualitaetsangaben whose
                // AX_DQDalvitixDatenerhebung is null stops at the second test.
                if (qualitaetsangaben == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                {
                    // A missing link anywhere along the path leaves the column null.
                    return null;
                }
                // Reached only once all five objects exist; gmd_statement.Value is returned as it
                // is.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Type of the qualitaetsangaben element of AX_HoehleneingangType: on top of
    /// AbstractMetadataPropertyType it holds one AX_DQDalvitixDatenerhebung and maps to a table of
    /// its own.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_1161")]
    public class anonymous_type_1161 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// Read from the AX_DQDalvitixDatenerhebung child element; the lineage column path of
        /// AX_HoehleneingangType passes through here.
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
    
        /// <summary>
        /// Only the one declared property is put into JSON_PROPS; nothing inherited from
        /// AbstractMetadataPropertyType is added.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // An absent AX_DQDalvitixDatenerhebung gives the empty object {}, not null.
                if (this.AX_DQDalvitixDatenerhebung != null)
                {
                    json.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }

                // With the value present, the output is an object with the single key
                // AX_DQDalvitixDatenerhebung.
                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }
    }
}
