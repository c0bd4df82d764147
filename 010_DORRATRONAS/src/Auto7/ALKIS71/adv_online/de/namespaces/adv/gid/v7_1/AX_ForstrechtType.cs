/*
 * Maps one XML element of the namespace below onto a database row. The XmlSerializer attributes
 * bind properties to XML elements, and the DBColumn attributes bind some of them to table columns.
 * Properties without a column of their own, including many inherited from AU_FlaechenobjektType,
 * are bundled into a single JSON string written to the JSON_PROPS column. Two read-only getters at
 * the end lift land and stelle out of the nested ausfuehrendeStelle object so each gets its own
 * column. Every column-bearing getter here has no setter and is recomputed from the current
 * property values on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlRoot attribute names the element used when this type is the document root, and
    /// DBTable names the table its columns belong to.
    /// </summary>
    [XmlRootAttribute("AX_Forstrecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_ForstrechtType")]
    public class AX_ForstrechtType : AU_FlaechenobjektType {
        
        /// <summary>
        /// The column is declared as DbType.String with a hint length of 255, although the property
        /// holds a typed value rather than a string.
        /// </summary>
        [XmlElementAttribute("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcDescription = "ARTDERFESTLEGUNG", TcHintLength = 255)]
        public AX_ArtDerFestlegung_ForstrechtType artDerFestlegung { get; set; }
        
        [XmlElementAttribute("besondereFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BESONDEREFUNKTION", System.Data.DbType.String, TcDescription = "BESONDEREFUNKTION", TcHintLength = 255)]
        public AX_BesondereFunktion_ForstrechtType besondereFunktion { get; set; }

        /// <summary>
        /// This property has no column of its own. Its data reaches the table in two ways: whole,
        /// inside JSON_PROPS, and in part through the land and stelle getters at the end of the
        /// class.
        /// </summary>
        [XmlElementAttribute("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
        
        /// <summary>
        /// A plain string with its own column, so it is not repeated in the JSON bundle. The
        /// description holds the namespace-qualified element name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { get; set; }
        
        /// <summary>
        /// Without a column, this value is stored only inside JSON_PROPS.
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }


        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro's own serialization of the object from including this
        /// string, so the JSON bundle is not embedded inside itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new object is built on every read. Any property added later that has no column
                // needs its own block here, or it will not be persisted.
                AjaxPro.JSONObject jSONObject29 = new AjaxPro.JSONObject();
                // Each null check drops an unset property entirely instead of writing a null. For
                // example, if only modellart and anlass are set, the output holds exactly those
                // two keys.
                if ((this.lebenszeitintervall != null)) {
                    jSONObject29.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jSONObject29.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jSONObject29.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jSONObject29.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jSONObject29.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jSONObject29.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jSONObject29.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jSONObject29.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jSONObject29.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jSONObject29.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The last two entries are the class's own column-less properties. The ones above
                // come from the base type chain.
                if ((this.ausfuehrendeStelle != null)) {
                    jSONObject29.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                }
                if ((this.qualitaetsangaben != null)) {
                    jSONObject29.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // If every property is null, the result is the serialization of an empty JSON
                // object.
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject29);
            }
        }

        /// <summary>
        /// The XPath info records the path ausfuehrendeStelle, then AX_Dienststelle_Schluessel,
        /// then land, which this getter follows by hand.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            get {
                // Each missing link in the chain returns null, so the column receives NULL instead
                // of the read throwing a NullReferenceException.
                if (ausfuehrendeStelle == null) return null;
                if (ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;

                // The leaf value itself may also be null, and it is passed through unchanged.
                string _val = ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
                return _val;
            }
        }
        
        /// <summary>
        /// This follows the same path as the land column, ending at stelle, and has the same null
        /// handling.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if (ausfuehrendeStelle == null) return null;
                if (ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;

                string _val = ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
                return _val;
            }
        }
    }
}
