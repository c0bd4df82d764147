/*
 * Maps one AX_Gewann object, derived from AU_ObjektType, between XML and a database row. Its only
 * own property, name, has its own column. Every inherited property that is not null is gathered by
 * OtherContentAsJson into a single AjaxPro JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    ///&lt;p&gt;Nachbildung von: AX_Gewann&lt;/p&gt;&lt;p&gt;Tagged Value ShapeChange:XsdGeneratePropertyType = true. AX_Gewann ist vom Stereotyp "AAA: Fachobjekt GML"&lt;/p&gt;
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gewann", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GewannType")]
    public class AX_GewannType : AU_ObjektType {
        
        /// <summary>
        /// The only property declared in this class. Because it has its own column,
        /// OtherContentAsJson does not include it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Get-only, so XmlSerializer does not write it. It supplies the JSON_PROPS column and is
        /// rebuilt on every read, so nothing is cached between reads.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject js = new AjaxPro.JSONObject();
                // Each inherited member is added only when it is not null. An unset member is
                // therefore a missing key rather than a JSON null, and a reader must treat absence
                // as "unset".
                if ((this.lebenszeitintervall != null)) {
                    js.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    js.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    js.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    js.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    js.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    js.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    js.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    js.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // Every key here comes from the base type, since name is column-mapped. If all of
                // them are null, the result is the serialization of an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }
}
