/*
 * Binds an AX_Nationalstaat element to properties and to database columns. Unlike
 * AX_LagebezeichnungKatalogeintragType, schluessel here is a plain string, so it gets its own
 * SCHLUESSEL column and nothing has to be split into parts. Only administrativeFunktion and the
 * inherited members end up in OtherContentAsJson. The four XML properties are field-backed
 * accessors, and the JSON text is rebuilt from them on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlRoot allows this type to be the top element of a document. The members read by
    /// OtherContentAsJson other than administrativeFunktion come from AA_NREOType.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_NationalstaatType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [XmlRoot("AX_Nationalstaat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_NationalstaatType : AA_NREOType {
        
        private string schluesselGesamtField;
        
        private string bezeichnungField;
        
        /// <summary>
        /// A null list leaves its key out of the JSON; an empty list still writes the key.
        /// </summary>
        private System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktionField;
        
        private string schluesselField;

        [DORRATRO.DB.DBColumnAttribute("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt {
            get {
                return this.schluesselGesamtField;
            }
            set {
                this.schluesselGesamtField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion {
            get {
                return this.administrativeFunktionField;
            }
            set {
                this.administrativeFunktionField = value;
            }
        }

        /// <summary>
        /// The key is stored whole in SCHLUESSEL, with no sub-columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluessel")]
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluessel {
            get {
                return this.schluesselField;
            }
            set {
                this.schluesselField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips this property because it is get-only. AjaxNonSerializableAttribute
        /// keeps AjaxPro from adding this string when the object itself is serialized.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Adds up to 12 keys, one for each non-null member. If all of them are null, the
                // stored text is an empty JSON object.
                AjaxPro.JSONObject ojson = new AjaxPro.JSONObject();
                if ((this.modellart != null)) {
                    ojson.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ojson.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ojson.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    ojson.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ojson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // administrativeFunktion is the only member of this class without a column, so it
                // is the only own property added here.
                if ((this.administrativeFunktion != null)) {
                    ojson.Add("administrativeFunktion", this.administrativeFunktion);
                }
                // AjaxPro turns the collected object into the JSON_PROPS text.
                return AjaxPro.JavaScriptSerializer.Serialize(ojson);
            }
        }
    }
}
