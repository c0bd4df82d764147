/*
 * Binds an AX_LagebezeichnungKatalogeintrag element to object properties and to the columns marked
 * by DBColumnAttribute. XmlSerializer fills the five read/write properties from elements in the
 * gid 6.0 namespace. The plain strings map straight to columns. administrativeFunktion and
 * schluessel have no column and reach the row through OtherContentAsJson, together with the
 * inherited members. Five get-only getters also lift land, regierungsbezirk, kreis, gemeinde and
 * lage out of schluessel into columns of their own. Every read-only member is recomputed from the
 * stored fields on each read, so no call order has to be kept.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlRoot lets XmlSerializer read or write this type as the top element of a document.
    /// modellart, anlass and the other members that OtherContentAsJson reads are not declared here,
    /// so they come from AA_NREOType.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_LagebezeichnungKatalogeintragType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [XmlRoot("AX_LagebezeichnungKatalogeintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_LagebezeichnungKatalogeintragType : AA_NREOType {
        
        private string schluesselGesamtField;
        
        private string bezeichnungField;
        
        /// <summary>
        /// Null and empty behave differently: a null list drops the administrativeFunktion key from
        /// the JSON, while an empty list still writes the key with no entries.
        /// </summary>
        private System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktionField;
        
        /// <summary>
        /// Structured key with no column of its own; its parts are exposed by the getters at the
        /// end of the class, and the whole object also goes into the JSON.
        /// </summary>
        private AX_VerschluesselteLagebezeichnungPropertyType schluesselField;
        
        private string kennungField;

        /// <summary>
        /// schluesselGesamt, bezeichnung and kennung are plain strings. Each is stored in the
        /// column named on its attribute and is left out of OtherContentAsJson.
        /// </summary>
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

        /// <summary>
        /// Without a DBColumnAttribute, the list's content reaches the row only through the
        /// administrativeFunktion key of OtherContentAsJson.
        /// </summary>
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
        /// Setting this to null makes all five schluessel columns null at once, because each of
        /// those getters returns null when schluessel is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_VerschluesselteLagebezeichnungPropertyType schluessel {
            get {
                return this.schluesselField;
            }
            set {
                this.schluesselField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("KENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kennung")]
        [System.Xml.Serialization.XmlElementAttribute("kennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips this property because it is get-only. AjaxNonSerializableAttribute
        /// keeps AjaxPro from adding the JSON string itself when it serializes the whole object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and keys are added only for non-null
                // members, so a missing key means null. If all 13 candidates are null, the result
                // is an empty JSON object. Example: with only modellart and schluessel set, the
                // object has exactly those two keys.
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
                // administrativeFunktion and schluessel are this class's only members without a
                // column. The string properties are skipped because their columns already hold
                // them.
                if ((this.administrativeFunktion != null)) {
                    ojson.Add("administrativeFunktion", this.administrativeFunktion);
                }
                // The whole schluessel object is written here, so land, regierungsbezirk, kreis,
                // gemeinde and lage appear both inside this key and in the five columns below.
                if ((this.schluessel != null)) {
                    ojson.Add("schluessel", this.schluessel);
                }
                // AjaxPro turns the collected object into the text stored in JSON_PROPS, and
                // nested values follow AjaxPro's rules for their types.
                return AjaxPro.JavaScriptSerializer.Serialize(ojson);
            }
        }
        
        /// <summary>
        /// The XsdCodeXPathInfo array alternates namespace and local name. Its three pairs give the
        /// path schluessel, AX_VerschluesselteLagebezeichnung, land, which is the same path this
        /// getter walks.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_V_LAND", TcDescription="Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        public string schluessel_AX_VerschluesselteLagebezeichnung_land {
            get {
                // schluessel is checked before its child, and || stops at the first null, so
                // neither dereference can throw. Example: if schluessel is set but its
                // AX_VerschluesselteLagebezeichnung is null, this column gets null.
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                return this.schluessel.AX_VerschluesselteLagebezeichnung.land;
            }
        }
        
        /// <summary>
        /// Same two-level guard as land, reading regierungsbezirk; a null at either level gives a
        /// null column value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "regierungsbezirk"})]
        public string schluessel_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                return this.schluessel.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }
        
        /// <summary>
        /// Same guard, reading kreis.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_V_KREIS", TcDescription="Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kreis"})]
        public string schluessel_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                return this.schluessel.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }
        
        /// <summary>
        /// Same guard, reading gemeinde.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_V_GEMEINDE", TcDescription="Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeinde"})]
        public string schluessel_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                return this.schluessel.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }
        
        /// <summary>
        /// Last of the five schluessel columns: same guard, reading lage.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_V_LAGE", TcDescription="Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage"})]
        public string schluessel_AX_VerschluesselteLagebezeichnung_lage {
            get {
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                return this.schluessel.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
