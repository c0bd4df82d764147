/*
 * Maps an AX_StehendesGewaesser element to a row. XmlSerializer fills seven read/write properties,
 * and six of them have a column of their own. The four coded properties funktion,
 * hydrologischesMerkmal, widmung and schifffahrtskategorie are not strings, yet their attributes
 * declare String columns with a length hint of 255. name has no column: it is written whole into
 * OtherContentAsJson and also split by six get-only getters, one for the plain text and five for
 * the parts of its verschluesselt branch. These getters walk name one level at a time and return
 * null at the first missing level, so a partial name only leaves some columns empty.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The base is AX_TatsaechlicheNutzungType. The extra JSON keys traegtBeiZu, istAbgeleitetAus,
    /// hatDirektUnten, inversZu_hatDirektUnten and qualitaetsangaben are not declared here, so they
    /// are inherited through that chain.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_StehendesGewaesserType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [XmlRoot("AX_StehendesGewaesser", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_StehendesGewaesserType : AX_TatsaechlicheNutzungType {
        
        private AX_Funktion_StehendesGewaesserType funktionField;
        
        /// <summary>
        /// Structured name with no column; it feeds the name key of the JSON and the six name
        /// getters at the end of the class.
        /// </summary>
        private AX_LagebezeichnungPropertyType nameField;
        
        private string gewaesserkennzifferField;
        
        private AX_HydrologischesMerkmal_StehendesGewaesserType hydrologischesMerkmalField;
        
        private AX_Widmung_StehendesGewaesserType widmungField;
        
        private AX_SchifffahrtskategorieType schifffahrtskategorieField;
        
        private string bezeichnungField;

        /// <summary>
        /// The property type is not string, and the attribute names DbType.String with TcHintLength
        /// 255 as the column type. hydrologischesMerkmal, widmung and schifffahrtskategorie follow
        /// the same pattern.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_StehendesGewaesserType funktion {
            get {
                return this.funktionField;
            }
            set {
                this.funktionField = value;
            }
        }

        /// <summary>
        /// A null name makes all six name columns null and drops the name key from the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// gewaesserkennziffer and bezeichnung are plain strings, and their column attributes give
        /// only a name and a description.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEWAESSERKENNZIFFER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gewaesserkennziffer")]
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennziffer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gewaesserkennziffer {
            get {
                return this.gewaesserkennzifferField;
            }
            set {
                this.gewaesserkennzifferField = value;
            }
        }

        /// <summary>
        /// Coded value stored as a String column with a length hint of 255, like funktion.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_HydrologischesMerkmal_StehendesGewaesserType hydrologischesMerkmal {
            get {
                return this.hydrologischesMerkmalField;
            }
            set {
                this.hydrologischesMerkmalField = value;
            }
        }

        /// <summary>
        /// Same String column with a 255 length hint as the other coded properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WIDMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="WIDMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("widmung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Widmung_StehendesGewaesserType widmung {
            get {
                return this.widmungField;
            }
            set {
                this.widmungField = value;
            }
        }

        /// <summary>
        /// Same String column with a 255 length hint as the other coded properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHIFFFAHRTSKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="SCHIFFFAHRTSKATEGORIE")]
        [System.Xml.Serialization.XmlElementAttribute("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_SchifffahrtskategorieType schifffahrtskategorie {
            get {
                return this.schifffahrtskategorieField;
            }
            set {
                this.schifffahrtskategorieField = value;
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
        /// XmlSerializer skips this property because it is get-only. AjaxNonSerializableAttribute
        /// keeps it out when AjaxPro serializes the object itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Collects up to 17 keys, one for each non-null member: the 11 also read by the
                // other classes here, five further inherited ones, and name. Properties that have
                // a column are left out. With everything null, the result is an empty JSON object.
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
                // Of the classes shown, only this one reads these five inherited keys.
                if ((this.traegtBeiZu != null)) {
                    ojson.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    ojson.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    ojson.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    ojson.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null)) {
                    ojson.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // name is the only own property added, and it goes in whole. Its plain text and
                // coded parts are therefore stored both here and in the six columns below.
                if ((this.name != null)) {
                    ojson.Add("name", this.name);
                }
                // AjaxPro turns the collected object into the JSON_PROPS text.
                return AjaxPro.JavaScriptSerializer.Serialize(ojson);
            }
        }
        
        /// <summary>
        /// Three namespace/local-name pairs describe the path name, AX_Lagebezeichnung,
        /// unverschluesselt.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unverschluesselt"})]
        public string name_AX_Lagebezeichnung_unverschluesselt {
            get {
                // Only two levels need checking, because unverschluesselt sits directly on
                // AX_Lagebezeichnung. Example: if AX_Lagebezeichnung has only unverschluesselt
                // set, this column gets that text and the five verschluesselt columns are null.
                if ((this.name == null) 
                            || (this.name.AX_Lagebezeichnung == null)) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.unverschluesselt;
            }
        }
        
        /// <summary>
        /// Five namespace/local-name pairs describe the deeper path name, AX_Lagebezeichnung,
        /// verschluesselt, AX_VerschluesselteLagebezeichnung, land. The + only joins two literals
        /// into one description string.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteL" +
            "agebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // Four null checks run from the outermost level inward. Because || short-circuits,
                // each check runs only when every earlier level exists. If verschluesselt is null,
                // this column and the other four verschluesselt columns all return null, whatever
                // unverschluesselt holds.
                if ((this.name == null) 
                            || ((this.name.AX_Lagebezeichnung == null) 
                            || ((this.name.AX_Lagebezeichnung.verschluesselt == null) 
                            || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)))) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteL" +
            "agebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "regierungsbezirk"})]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            // Same four-level guard as land, reading regierungsbezirk.
            get {
                if ((this.name == null) 
                            || ((this.name.AX_Lagebezeichnung == null) 
                            || ((this.name.AX_Lagebezeichnung.verschluesselt == null) 
                            || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)))) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteL" +
            "agebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kreis"})]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            // Same four-level guard, reading kreis.
            get {
                if ((this.name == null) 
                            || ((this.name.AX_Lagebezeichnung == null) 
                            || ((this.name.AX_Lagebezeichnung.verschluesselt == null) 
                            || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)))) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteL" +
            "agebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeinde"})]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            // Same four-level guard, reading gemeinde.
            get {
                if ((this.name == null) 
                            || ((this.name.AX_Lagebezeichnung == null) 
                            || ((this.name.AX_Lagebezeichnung.verschluesselt == null) 
                            || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)))) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteL" +
            "agebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage"})]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            // Last of the five verschluesselt columns: same four-level guard, reading lage.
            get {
                if ((this.name == null) 
                            || ((this.name.AX_Lagebezeichnung == null) 
                            || ((this.name.AX_Lagebezeichnung.verschluesselt == null) 
                            || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)))) {
                    return null;
                }
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
