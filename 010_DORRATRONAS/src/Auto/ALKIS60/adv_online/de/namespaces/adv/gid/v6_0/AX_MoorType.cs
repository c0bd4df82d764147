/*
 * Maps four XML element types from the adv gid 6.0 namespace onto database tables through XmlRoot,
 * XmlElement, DBTable and DBColumn attributes. Each class stores its own simple values in named
 * columns, such as NAME or ARTDERAUSSPARUNG, and folds the other properties it checks into one
 * JSON_PROPS column. That column's text comes from a read-only OtherContentAsJson getter. The
 * getter adds each non-null property under its own name to a JSONObject and serializes it with
 * AjaxPro's JavaScriptSerializer. The getter keeps no state, so every read rebuilds the string
 * from the current property values, and the set of keys checked differs per class.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    
    
    [XmlRoot("AX_Moor", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_MoorType")]
    public partial class AX_MoorType : AX_TatsaechlicheNutzungType {
        /// <summary>
        /// Abf:http://www.adv-online.de/namespaces/adv/gid/6.0:name
        /// </summary>
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <summary>
        /// Read-only JSON_PROPS value for AX_MoorType. The name property is left out because it has
        /// its own NAME column, while the relationship and metadata properties not declared in this
        /// part of the class go into the JSON.
        /// </summary>
        [AjaxNonSerializable()]
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on every read, so the result reflects the property
                // values at the moment of the call. Nothing is cached, so two reads with a change
                // between them give different text.
                JSONObject jsonObj = new JSONObject();
                // Each property is added only when it is non-null, so an unset property produces
                // no key at all rather than a JSON null. For example, with only modellart and
                // anlass set, the object holds exactly those two keys.
                if ((this.modellart != null)) {
                    jsonObj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObj.Add("istTeilVon", this.istTeilVon);
                }
                // The seven inversZu_dientZurDarstellungVon properties are checked one by one, and
                // each is stored under its full property name as the key, so the JSON can be
                // matched back to the property by name.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu and istAbgeleitetAus come after the display references. Their
                // position only changes the order of the Add calls, not which keys can appear.
                if ((this.traegtBeiZu != null)) {
                    jsonObj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben is checked here but not in AX_GewannType or
                // AX_AussparungsflaecheType, so only this class's JSON_PROPS can carry that key,
                // making sixteen possible keys instead of fifteen.
                if ((this.qualitaetsangaben != null)) {
                    jsonObj.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Converting the nested values is left to AjaxPro's JavaScriptSerializer. When
                // none of the checked properties is set, the result is the serialized empty object
                // rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_621")]
    public partial class anonymous_type_621 : AbstractMetadataPropertyType {
        /// <summary>
        /// AXDQDalvitixDatenerhebung
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        
        /// <summary>
        /// The JSON_PROPS value for this metadata property type holds at most one key, since
        /// AX_DQDalvitixDatenerhebung is the only property it checks.
        /// </summary>
        [AjaxNonSerializable()]
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // If AX_DQDalvitixDatenerhebung is null, the column holds an empty JSON object, not
                // null.
                JSONObject jsonObj = new JSONObject();
                // The nested object is added under the same name as its XML element, and its
                // conversion is left to the serializer call below.
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    jsonObj.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    [XmlRoot("AX_Gewann", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_GewannType")]
    public partial class AX_GewannType : AU_ObjektType {
        /// <summary>
        /// Abf:http://www.adv-online.de/namespaces/adv/gid/6.0:name
        /// </summary>
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <summary>
        /// AX_GewannType uses the same scheme as AX_MoorType: name goes to its own NAME column, and
        /// the other listed properties go into JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable()]
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject jsonObj = new JSONObject();
                // The checks run in the same sequence as in AX_MoorType, so for equal property
                // values the keys are added in the same order. A property added to one class's
                // list would need to be added to the others by hand for their JSON to stay alike.
                if ((this.modellart != null)) {
                    jsonObj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                // hatDirektUnten is the last key checked here. Unlike AX_MoorType, this list ends
                // without a qualitaetsangaben check.
                if ((this.hatDirektUnten != null)) {
                    jsonObj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // An instance with none of the fifteen checked properties set still yields a
                // non-null string, the serialized empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    [XmlRoot("AX_Aussparungsflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_AussparungsflaecheType")]
    public partial class AX_AussparungsflaecheType : AU_FlaechenobjektType {
        /// <summary>
        /// ARTDERAUSSPARUNG
        /// </summary>
        [XmlElement("artDerAussparung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ARTDERAUSSPARUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERAUSSPARUNG")]
        public AX_ArtDerAussparungType artDerAussparung { get; set; }
        
        /// <summary>
        /// artDerAussparung is stored in its own ARTDERAUSSPARUNG string column with a length hint
        /// of 255, so it is not repeated in the JSON built here.
        /// </summary>
        [AjaxNonSerializable()]
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject jsonObj = new JSONObject();
                // Although this class derives from AU_FlaechenobjektType rather than
                // AU_ObjektType, it checks the same fifteen properties as AX_GewannType in the
                // same order.
                if ((this.modellart != null)) {
                    jsonObj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                // inversZu_hatDirektUnten and hatDirektUnten are separate properties with separate
                // keys, so both can appear in the same JSON object.
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // As in the other classes, the string is built anew on each read. An instance with
                // none of these properties set yields the empty JSON object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
