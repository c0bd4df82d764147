/*
 * Maps one XML element of the adv 7.1 namespace onto a class that XmlSerializer can read and
 * write, that the DORRATRO.DB layer stores in the AX_BewertungType table, and that AjaxPro can
 * serialize. The klassifizierung property goes to its own string column. OtherContentAsJson folds
 * the remaining non-null properties into one JSON string for the JSON_PROPS column: those
 * inherited from AG_FlaechenobjektType and the local qualitaetsangaben.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using Ionic.Zip;
    using System;
    using DORRATRO.NAS;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// XmlRoot names the element used when this class is the document root. AjaxNoTypeUsage keeps
    /// AjaxPro from writing a type name into the JSON for instances. DBTable names the table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bewertung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_BewertungType")]
    public class AX_BewertungType : AG_FlaechenobjektType {
        
        /// <summary>
        /// Backing field for klassifizierung. It stays null when the element is absent from the
        /// XML, because XmlSerializer then never calls the setter.
        /// </summary>
        private AX_Klassifizierung_BewertungType klassifizierungField;
        
        /// <summary>
        /// Backing field for qualitaetsangaben. It has no column attribute, so it reaches storage
        /// only through OtherContentAsJson.
        /// </summary>
        private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        /// <summary>
        /// Declares a string column with a length hint of 255 for a property of type
        /// AX_Klassifizierung_BewertungType. Because this property has its own column,
        /// OtherContentAsJson leaves it out.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("KLASSIFIZIERUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="KLASSIFIZIERUNG")]
        [System.Xml.Serialization.XmlElementAttribute("klassifizierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Klassifizierung_BewertungType klassifizierung {
            get {
                return this.klassifizierungField;
            }
            set {
                this.klassifizierungField = value;
            }
        }
        
        /// <summary>
        /// This is only an XML element, with no column. OtherContentAsJson is the one place its
        /// value is written into a stored column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        /// <summary>
        /// Read-only, and rebuilt on every read: each call fills and serializes a fresh JSONObject,
        /// so nothing is cached and a changed property shows up on the next read.
        /// AjaxNonSerializable keeps AjaxPro from including this string when it serializes the
        /// object itself, so the JSON does not end up nested inside its own output.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // A property is added only when it is not null, so an absent value gives a missing
                // key rather than a JSON null. For example, with only modellart and
                // qualitaetsangaben set, the result has exactly those two keys. Every key except
                // qualitaetsangaben refers to an inherited member.
                JSONObject jsonObject = new JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    jsonObject.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObject.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObject.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben is the only locally declared property added here.
                // klassifizierung is skipped because it is stored in its own column.
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // AjaxPro turns the JSONObject into text. When every property is null, the
                // serializer is still called, on an empty JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
}
