/*
 * Maps an ALKIS zero-point object (AX_Nullpunkt) between NAS XML and a row of table
 * AX_NullpunktType, deriving from AU_PunktobjektType. The DBColumn attributes give
 * artDesNullpunktes and bezeichnung their own columns, and OtherContentAsJson packs every other
 * non-null member into the JSON_PROPS string. One getter flattens the lineage statement from
 * qualitaetsangaben into its own column. Unlike the water-feature and tower types, this type has
 * no objekthoehe, so it has no height column and no height key in its JSON.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// The root element is AX_Nullpunkt in the adv 6.0 namespace, while the table name is the class
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Nullpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_NullpunktType")]
    public class AX_NullpunktType : AU_PunktobjektType {
        
        /// <summary>
        /// The wrapper type here is anonymous_type_1114, so its JSON shape matches the other
        /// quality wrappers, but its class is a separate one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1114 qualitaetsangaben {
            get;
            set;
        }
       
        /// <summary>
        /// artDesNullpunktes is typed as AX_ArtDesNullpunktes_NullpunktType but stored as a String
        /// column with hint length 255, so it never enters JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("ARTDESNULLPUNKTES", System.Data.DbType.String, TcHintLength = 255, TcDescription =@"ARTDESNULLPUNKTES")]
        [System.Xml.Serialization.XmlElementAttribute("artDesNullpunktes", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDesNullpunktes_NullpunktType artDesNullpunktes {
            get;
            set;
        }
       
        /// <summary>
        /// bezeichnung is a plain string column and is likewise kept out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription =@"http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get;
            set;
        }
       
        /// <summary>
        /// The AppInfo attributes name AX_SonstigesBauwerkOderSonstigeEinrichtung as the target and
        /// gehoertZuBauwerk_AX_Nullpunkt as the reverse property; the list has no column and is
        /// kept only in JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Nullpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
                
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get {
                // A fresh JSONObject per read means no cached string; modellart through
                // hatDirektUnten are not declared here and so come from the base classes. Only
                // non-null members become keys. Example: if only anlass and an empty
                // inversZu_gehoertZuBauwerk list are set, the result holds those two keys, the
                // second as an empty array.
                AjaxPro.JSONObject obj_JSON = new AjaxPro.JSONObject();
                if(this.modellart != null) {
                    obj_JSON.Add("modellart", this.modellart);
                }
                if(this.anlass != null) {
                    obj_JSON.Add("anlass", this.anlass);
                }
                if(this.zeigtAufExternes != null) {
                    obj_JSON.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if(this.istTeilVon != null) {
                    obj_JSON.Add("istTeilVon", this.istTeilVon);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    obj_JSON.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if(this.traegtBeiZu != null) {
                    obj_JSON.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if(this.istAbgeleitetAus != null) {
                    obj_JSON.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if(this.inversZu_hatDirektUnten != null) {
                    obj_JSON.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if(this.hatDirektUnten != null) {
                    obj_JSON.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben appears here in full even though one of its values is also
                // flattened into a column below.
                if(this.qualitaetsangaben != null) {
                    obj_JSON.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if(this.inversZu_gehoertZuBauwerk != null) {
                    obj_JSON.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // All gathered members are turned into one string by a single AjaxPro serializer
                // call, nested objects included.
                return AjaxPro.JavaScriptSerializer.Serialize(obj_JSON);
            } 
        }
                
        /// <summary>
        /// The path runs from qualitaetsangaben through AX_DQDalvitixDatenerhebung, herkunft,
        /// LI_Lineage and statement to its text Value; the column name abbreviates those segments,
        /// and the getter walks the same path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQDalvitixDatenerhebung",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"herkunft",@"http://www.isotc211.org/2005/gmd", @"LI_Lineage",@"http://www.isotc211.org/2005/gmd", @"statement",@"",  @"Value"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription=@"Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Each test runs only if the earlier ones were false, so no link is dereferenced
                // while null. Example: a present qualitaetsangaben whose
                // AX_DQDalvitixDatenerhebung is null stops at the second test and returns null.
                if (
                    qualitaetsangaben == null ||
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung == null ||
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null ||
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null ||
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null
               ) {
                    return null;
                }                
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
}
