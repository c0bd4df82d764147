/*
 * Maps an AX_SchutzgebietNachWasserrecht record onto one database row. Typed values with a column
 * attribute are stored directly, and every value without one is serialized into the JSON_PROPS
 * string by OtherContentAsJson. Read-only getters flatten two kinds of nested data into extra
 * string columns: the land and stelle parts of ausfuehrendeStelle, and a lineage statement five
 * levels down inside qualitaetsangaben. Each getter returns null at the first missing link. The
 * qualitaetsangaben element uses the companion class anonymous_type_559, which carries its own
 * table attribute and its own JSON property.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("AX_SchutzgebietNachWasserrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_SchutzgebietNachWasserrechtType")]
    public class AX_SchutzgebietNachWasserrechtType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ZUSOType {
        
        /// <summary>
        /// This code-list value is stored as a string column with a length hint of 255. funktion
        /// below is handled the same way, so neither appears in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ArtDerFestlegung_SchutzgebietNachWasserrechtType artDerFestlegung { get; set; }
        
        /// <summary>
        /// This has the same key type as the schluessel of AX_DienststelleType. Lacking a column,
        /// it goes whole into the JSON, and its land and stelle are also copied into AUSF_AX_D_LAND
        /// and AUSF_AX_D_STELLE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_SchutzgebietNachWasserrechtType funktion { get; set; }
        
        /// <summary>
        /// name and nummerDesSchutzgebietes are plain string columns and so stay out of JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("nummerDesSchutzgebietes", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("NUMMERDESSCHUTZGEBIETES", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDesSchutzgebietes")]
        public string nummerDesSchutzgebietes { get; set; }
        
        /// <summary>
        /// The value is wrapped in anonymous_type_559, whose single member holds the data-quality
        /// object. Only one lineage string from it gets a column of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_559 qualitaetsangaben { get; set; }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true
        )]
        public string OtherContentAsJson
        {
            get
            {
                // The object is rebuilt on every read, and a key is added only for a non-null
                // value.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // These members are not declared in this class, so they come from the base type
                // chain. Up to the last inversZu_* entry, the keys match those of the other types
                // in this namespace.
                if (modellart != null)
                {
                    jo.Add("modellart", modellart);
                }

                if (anlass != null)
                {
                    jo.Add("anlass", anlass);
                }

                if (zeigtAufExternes != null)
                {
                    jo.Add("zeigtAufExternes", zeigtAufExternes);
                }

                if (istTeilVon != null)
                {
                    jo.Add("istTeilVon", istTeilVon);
                }

                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // bestehtAus is inherited as well, while ausfuehrendeStelle and qualitaetsangaben
                // are this class's own members without a column.
                if (bestehtAus != null)
                {
                    jo.Add("bestehtAus", bestehtAus);
                }
                if (ausfuehrendeStelle != null)
                {
                    jo.Add("ausfuehrendeStelle", ausfuehrendeStelle);
                }
                if (qualitaetsangaben != null)
                {
                    jo.Add("qualitaetsangaben", qualitaetsangaben);
                }

                // For example, with only ausfuehrendeStelle set, the string is a JSON object with
                // that one key. Its land and stelle then also fill the two columns below.
                string ret = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return ret;
            }
        }

        /// <summary>
        /// XPath metadata for AUSF_AX_D_LAND: ausfuehrendeStelle / AX_Dienststelle_Schluessel /
        /// land.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"
        )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND",
             TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> "
        )]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
        {
            get
            {
                // Short-circuit guard: a missing ausfuehrendeStelle and a missing inner key both
                // give null.
                if (ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
                }
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle"
        )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE",
             TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> "
        )]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                // Same guard as the land getter, so both AUSF columns are null together whenever
                // the key object is missing.
                if (ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
                }
            }
        }

        /// <summary>
        /// Describes the six-step path from qualitaetsangaben down to the Value of the gmd
        /// statement. The column name abbreviates each step of that path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft",
            "http://www.isotc211.org/2005/gmd", "LI_Lineage",
            "http://www.isotc211.org/2005/gmd", "statement",
            "", "Value"
        )]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE",
             TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> "
        )]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Each of the five links is tested in order before the next one is dereferenced.
                // For example, a record whose herkunft is null fails the third test and returns
                // null, and Value is read only when all five are set.
                if (qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                {
                    return null;
                }
                else
                {
                    return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
                }
            }
        }
    }
    
    /// <summary>
    /// This holder type for the qualitaetsangaben element derives from the GML metadata property
    /// type and carries only the AX_DQDalvitixDatenerhebung object.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_559")]
    public class anonymous_type_559 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// There is no column attribute here, so this object is stored only through the
        /// OtherContentAsJson below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// <summary>
        /// With AX_DQDalvitixDatenerhebung null this yields an empty JSON object, never null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true
        )]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // This is the only key the object can hold, and AjaxPro serializes the whole
                // data-quality object beneath it.
                if (AX_DQDalvitixDatenerhebung != null)
                {
                    jo.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                }

                string ret = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return ret;
            }
        }
    }
}
