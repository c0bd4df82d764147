/*
 * Maps the Baublock element of the adv 7.1 namespace onto an object for XmlSerializer, and onto a
 * row of the AX_BaublockType table, extending AU_FlaechenobjektType. Its only own values, the
 * designation text and the art code, map straight to columns. OtherContentAsJson gathers reference
 * and nested properties into the string for the JSON_PROPS column. Every key it writes comes from
 * the base types, since neither own property is repeated there.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen; 
    
    
    /// <summary>
    /// Flaechenobjekte/Verwaltung
    ///Flaechen-Objekt  Der Baublock ist ein Planungselement. Die Gemeinden legen in einer Satzung nach § 34 Abs. 4 Satz 1 Nr. 1 BauGB Baublöcke für im Zusammenhang bebaute Ortsteile fest. Weiter können sie nach Satz 2 dieses Paragraphen
    ///  Baublöcke auch für Bebauungspläne dalvitix einem Ergänzungstatbestand ausweisen.
    ///  Sobald alle in einem Satzungsbereich  gelegenen Flurstücke katastermäßig nachgebaut sind, werden sie zu einem Baublockobjekt zusammengefasst. Dieses Baublock-Objekt liegt zusätzlich zu dem/ den vorhandenen Flurstücksobjekten vor. 
    /// </summary>
    [XmlRoot("AX_Baublock", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BaublockType")]
    public class AX_BaublockType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_FlaechenobjektType {
        
        /// <summary>
        /// Free-text designation, stored directly in its own column and not written to the JSON.
        /// </summary>
        private string baublockbezeichnungField;
        
        /// <summary>
        /// Art code, stored as a string column with a hinted length of 255, per its DBColumn
        /// attribute.
        /// </summary>
        private AX_Art_BaublockType artField;
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("BAUBLOCKBEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:baublockbezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("baublockbezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string baublockbezeichnung {
            get {
                return this.baublockbezeichnungField;
            }
            set {
                this.baublockbezeichnungField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_BaublockType art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        
        /// <summary>
        /// Rebuilt from the current property values on every read; no result is cached and there is
        /// no setter. The AjaxPro attribute keeps this computed string out of AjaxPro's own
        /// serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                
                // Each key is added only when its property is non-null, and the key text matches
                // the property name. A Baublock with none of these set yields a JSON object
                // without keys.
                if (this.lebenszeitintervall != null) {
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                
                if (this.modellart != null) {
                    jo.Add("modellart", this.modellart);
                }
                
                if (this.anlass != null) {
                    jo.Add("anlass", this.anlass);
                }
                
                if (this.zeigtAufExternes != null) {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                
                if (this.istTeilVon != null) {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                // traegtBeiZu through hatDirektUnten are inherited members of this class. They are
                // written here, while AX_BauRaumOderBodenordnungsrechtGrundbuchType, with its
                // different base type, does not write them.
                if (this.traegtBeiZu != null) {
                    jo.Add("traegtBeiZu", this.traegtBeiZu);
                }
                
                if (this.istAbgeleitetAus != null) {
                    jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                
                if (this.inversZu_hatDirektUnten != null) {
                    jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                
                if (this.hatDirektUnten != null) {
                    jo.Add("hatDirektUnten", this.hatDirektUnten);
                }
                
                

                // Serialization is left to AjaxPro, so the JSON form of each nested value depends
                // on how that library renders its type.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}

#pragma warning restore 1591
