/*
 * Maps several land-register record types between XML elements, database rows and JSON.
 * XmlSerializer attributes bind each property to an element, and DBTable and DBColumn attributes
 * bind each class to a table and each scalar property to a column. Lists, nested wrapper objects,
 * references and inherited link members get no column of their own. Classes that have such members
 * gather the non-null ones in an OtherContentAsJson getter, which fills a single JSON_PROPS
 * column. Getter-only flattening properties copy a nested leaf value, such as a postal code, into
 * its own column. They return null when any object on the way to it is missing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// Record for a federal state, bound to the XML root element and table named in the attributes.
    /// Members used below but not declared here, such as modellart and anlass, are inherited from
    /// AA_NREOType. AjaxNoTypeUsage keeps AjaxPro from writing type information into JSON made from
    /// instances of this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bundesland", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_BundeslandType")]
    public class AX_BundeslandType : AA_NREOType {
        
        /// <summary>
        /// Plain string column: the element text is stored as read, and a missing element leaves
        /// both the property and the column null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        public string schluesselGesamt
      { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        public string bezeichnung
      { get; set; }
        
        /// <summary>
        /// Has no DBColumn attribute, so its only way into the database is the JSON_PROPS text
        /// built below. Because XmlElement sits on a List, each repeated element becomes one item
        /// with no wrapper element. A present but empty list is not null, so it is written to JSON
        /// as an empty array, not left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Administrative_FunktionType> administrativeFunktion { get; set; }
      
        /// <summary>
        /// The whole nested key object goes into JSON_PROPS. Its land value is also copied into the
        /// SCHL_AX_B_LAND column by schluessel_AX_Bundesland_Schluessel_land, so that value is
        /// stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Bundesland_SchluesselPropertyType schluessel { get; set; }
      
        /// <summary>
        /// Like administrativeFunktion, a list with no column of its own that reaches the database
        /// only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istAmtsbezirkVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon { get; set; }
      
        /// <summary>
        /// Fills the JSON_PROPS column with every inherited and own member that has no column of
        /// its own. AjaxNonSerializable keeps AjaxPro from putting this string inside the JSON of
        /// an enclosing object. Since the property has only a getter, XmlSerializer skips it and it
        /// never appears in the XML. When a member is added to the class, it must either get a
        /// DBColumn attribute or an entry here; otherwise the database stores none of it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // A new object is built and serialized on every read, so nothing is cached.
                // Changing a member changes the next result, and repeated reads repeat the whole
                // serialization.
                AjaxPro.JSONObject otherProps = new AjaxPro.JSONObject();
                
                // Null members are left out, not written as JSON null, so a key missing on
                // read-back means the member was null. For example, if only anlass and schluessel
                // are set, the object gets exactly those two keys. Each key equals the member's
                // XML element name.
                if (this.modellart != null) {
                    otherProps.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    otherProps.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                // Own members come after the inherited ones. The scalar column properties
                // schluesselGesamt and bezeichnung are left out on purpose, because they already
                // have columns.
                if (this.administrativeFunktion != null) {
                    otherProps.Add("administrativeFunktion", this.administrativeFunktion);
                }
                if (this.schluessel != null) {
                    otherProps.Add("schluessel", this.schluessel);
                }
                if (this.istAmtsbezirkVon != null) {
                    otherProps.Add("istAmtsbezirkVon", this.istAmtsbezirkVon);
                }
                
                // AjaxPro serializes each added value by walking its public members. For nested
                // wrappers, that covers their own members but, because of AjaxNonSerializable, not
                // their own OtherContentAsJson.
                return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
        

        /// <summary>
        /// Copies schluessel → AX_Bundesland_Schluessel → land into the SCHL_AX_B_LAND column. The
        /// XPath info attribute records that same path as namespace and element pairs. There is no
        /// setter, so a value loaded from this column cannot flow back; the object keeps the value
        /// only in schluessel.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_B_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Bundesland_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bundesland_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        public string schluessel_AX_Bundesland_Schluessel_land {
        get {
            // Both links are checked, so a missing element at either level yields null rather than
            // a NullReferenceException. For example, schluessel present with a null
            // AX_Bundesland_Schluessel gives a null column. The same happens when schluessel
            // itself is absent.
            if(this.schluessel == null || this.schluessel.AX_Bundesland_Schluessel == null) return null;
        return this.schluessel.AX_Bundesland_Schluessel.land;
    }
    }}

    
    /// <summary>
    /// Key record made of three strings, each in its own column. It has no base type, list or
    /// nested member, so it has no JSON_PROPS column or flattening getters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Kreis_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Kreis_SchluesselType")]
    public class AX_Kreis_SchluesselType {
        
        /// <summary>
        /// Kept as a string, so the element text passes through unchanged; a value with leading
        /// zeros, for instance, is not turned into a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        public string land {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
        public string regierungsbezirk {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
        public string kreis {
            get; set;
        }
    }

    
    /// <summary>
    /// Stability record whose members are all of non-string types. Each DBColumn attribute fixes
    /// the column to DbType.String with a length hint of 255, so turning the property value into
    /// text is left to the database layer. Every member has a column, so this class needs no
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Punktstabilitaet_Hoehenfestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Punktstabilitaet_HoehenfestpunktType")]
    public class AX_Punktstabilitaet_HoehenfestpunktType {
        
        /// <summary>
        /// Same mapping pattern as the seven members after it: XML element name as given, column
        /// name in upper case, string column with a length hint of 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vermuteteHoehenstabilitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("VERMUTETEHOEHENSTABILITAET", System.Data.DbType.String, TcHintLength=255, TcDescription="VERMUTETEHOEHENSTABILITAET")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType vermuteteHoehenstabilitaet {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gueteDesVermarkungstraegers", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GUETEDESVERMARKUNGSTRAEGERS", System.Data.DbType.String, TcHintLength=255, TcDescription="GUETEDESVERMARKUNGSTRAEGERS")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType gueteDesVermarkungstraegers {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topographieUndUmwelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("TOPOGRAPHIEUNDUMWELT", System.Data.DbType.String, TcHintLength=255, TcDescription="TOPOGRAPHIEUNDUMWELT")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType topographieUndUmwelt {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gueteDesBaugrundes", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GUETEDESBAUGRUNDES", System.Data.DbType.String, TcHintLength=255, TcDescription="GUETEDESBAUGRUNDES")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType gueteDesBaugrundes {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geologischeStabilitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GEOLOGISCHESTABILITAET", System.Data.DbType.String, TcHintLength=255, TcDescription="GEOLOGISCHESTABILITAET")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType geologischeStabilitaet {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grundwasserstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GRUNDWASSERSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="GRUNDWASSERSTAND")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType grundwasserstand {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grundwasserschwankung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GRUNDWASSERSCHWANKUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="GRUNDWASSERSCHWANKUNG")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType grundwasserschwankung {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hoehenstabilitaetAusWiederholungsmessungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN", System.Data.DbType.String, TcHintLength=255, TcDescription="HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungsmessungenType hoehenstabilitaetAusWiederholungsmessungen {
            get; set;
        }
    }

    
    /// <summary>
    /// Boundary record derived from TA_CurveComponentType. Its only own member is a list with no
    /// column, so apart from inherited columns, all of its data ends up in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondereFlurstuecksgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_BesondereFlurstuecksgrenzeType")]
    public class AX_BesondereFlurstuecksgrenzeType : TA_CurveComponentType {
        
        /// <summary>
        /// A list with no DBColumn attribute; each repeated element becomes one item, and the list
        /// is stored only inside the JSON_PROPS text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerFlurstuecksgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ArtDerFlurstuecksgrenze_BesondereFlurstuecksgrenzeType> artDerFlurstuecksgrenze { get; set; }
      
        /// <summary>
        /// Same pattern as AX_BundeslandType.OtherContentAsJson: collects the column-less members
        /// that are not null and serializes them into the JSON_PROPS column, rebuilding the result
        /// on every read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Built fresh on each get, so the text always reflects the current member values.
                AjaxPro.JSONObject otherProps = new AjaxPro.JSONObject();
                
                // Null members are skipped, so a member that never appeared in the XML is also
                // missing from the JSON.
                if (this.modellart != null) {
                    otherProps.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    otherProps.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // These four inherited link members are not checked in AX_BundeslandType. They
                // come from this class's different base type and must be listed here, or they are
                // lost from the database.
                if (this.traegtBeiZu != null) {
                    otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                }
                
                // An empty but non-null list is still added and becomes an empty JSON array. A
                // null list leaves the key out.
                if (this.artDerFlurstuecksgrenze != null) {
                    otherProps.Add("artDerFlurstuecksgrenze", this.artDerFlurstuecksgrenze);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }

    
    /// <summary>
    /// Address point record derived from AU_PunktobjektType. Its area and street keys each get a
    /// string column. The postal address and the hatAuch reference go to JSON_PROPS, and their leaf
    /// values are also copied into separate columns by the getters at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_GeoreferenzierteGebaeudeadresse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GeoreferenzierteGebaeudeadresseType")]
    public class AX_GeoreferenzierteGebaeudeadresseType : AU_PunktobjektType {
        
        [System.Xml.Serialization.XmlElementAttribute("datensatznummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("DATENSATZNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datensatznummer")]
        public string datensatznummer {
            get; set;
        }
        
        /// <summary>
        /// The value type is not a string, so the attribute fixes a string column with a length
        /// hint of 255, as in the stability record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("QUALITAETSANGABEN", System.Data.DbType.String, TcHintLength=255, TcDescription="QUALITAETSANGABEN")]
        public AX_Qualitaet_HauskoordinateType qualitaetsangaben {
            get; set;
        }
        
        /// <summary>
        /// The area fields land, regierungsbezirk, kreis and gemeinde have the same element names
        /// as in AX_Kreis_SchluesselType. Here they are stored flat on the address record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        public string land {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
        public string regierungsbezirk {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
        public string kreis {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
        public string gemeinde {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ortsteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ORTSTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
        public string ortsteil {
            get; set;
        }
        
        /// <summary>
        /// Kept as text, like the other key fields, so its exact characters are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strassenschluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("STRASSENSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strassenschluessel")]
        public string strassenschluessel {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("HAUSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer")]
        public string hausnummer {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adressierungszusatz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ADRESSIERUNGSZUSATZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:adressierungszusatz")]
        public string adressierungszusatz {
            get; set;
        }
        
        /// <summary>
        /// A wrapper holding one AX_Post. It has no column itself: the whole object goes to
        /// JSON_PROPS, and four of its fields are copied into POST_* columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postalischeAdresse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PostPropertyType postalischeAdresse { get; set; }
      
        /// <summary>
        /// This reference points to an AX_LagebezeichnungDalvitixHausnummer. Its reverse side is
        /// beziehtSichAuchAuf, so changing one end means keeping the other in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatAuch", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuchAuf")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType hatAuch {
            get; set;
        }
        
        /// <summary>
        /// Collects the column-less members into JSON_PROPS. That includes the full postal address
        /// and the hatAuch reference, which are also partly flattened into their own columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Rebuilt on every read; nothing is cached between calls.
                AjaxPro.JSONObject otherProps = new AjaxPro.JSONObject();
                
                // Null members are left out instead of being written as JSON null.
                if (this.modellart != null) {
                    otherProps.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    otherProps.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                }
                
                // The full postal address is stored here, so its four fields appear both in this
                // JSON and in the POST_* columns. Both are read from the same object at the same
                // moment, so they cannot disagree within one save.
                if (this.postalischeAdresse != null) {
                    otherProps.Add("postalischeAdresse", this.postalischeAdresse);
                }
                // The whole reference object is stored, while its href alone also gets the
                // HATA_HREF column.
                if (this.hatAuch != null) {
                    otherProps.Add("hatAuch", this.hatAuch);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
        

        /// <summary>
        /// Copies postalischeAdresse → AX_Post → postleitzahl into its own column, with the path
        /// recorded in the XPath info attribute. Getter only, so XmlSerializer ignores it and
        /// nothing can be written back through it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POST_AX_P_POSTLEITZAHL", TcDescription="Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/6.0", "postleitzahl")]
        public string postalischeAdresse_AX_Post_postleitzahl {
        get {
            // Guards both levels: with an address wrapper but no AX_Post inside, this getter and
            // the three below all return null, so all four POST_* columns are null.
            if(this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null) return null;
        return this.postalischeAdresse.AX_Post.postleitzahl;
    }
    }
        /// <summary>
        /// Same two-level guard and pattern as the postal-code getter, for the post town name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POST_AX_P_ORTSNAMEPOST", TcDescription="Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ortsnamePost")]
        public string postalischeAdresse_AX_Post_ortsnamePost {
        get {
            if(this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null) return null;
        return this.postalischeAdresse.AX_Post.ortsnamePost;
    }
    }
        /// <summary>
        /// Same pattern, for the additional place name; null whenever the wrapper or AX_Post is
        /// missing, or the field itself is unset.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POST_AX_P_ZUSATZORTSNAME", TcDescription="Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zusatzOrtsname")]
        public string postalischeAdresse_AX_Post_zusatzOrtsname {
        get {
            if(this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null) return null;
        return this.postalischeAdresse.AX_Post.zusatzOrtsname;
    }
    }
        /// <summary>
        /// Same pattern, for the street name in the postal address.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POST_AX_P_STRASSENNAME", TcDescription="Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strassenname")]
        public string postalischeAdresse_AX_Post_strassenname {
        get {
            if(this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null) return null;
        return this.postalischeAdresse.AX_Post.strassenname;
    }
    }
        

        /// <summary>
        /// A single null check is enough, because href sits directly on the reference object with
        /// no wrapper in between. An absent hatAuch element gives a null HATA_HREF column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("HATA_HREF", TcDescription="Unterobjekt aus hatAuch -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hatAuch", "http://www.w3.org/1999/xlink", "href")]
        public string hatAuch_xlink_href {
        get {
            if(this.hatAuch == null) return null;
        return this.hatAuch.xlink_href;
    }
    }}
    /// <summary>
    /// Wrapper used as the type of postalischeAdresse. It has no XmlRoot attribute, so
    /// XmlSerializer would give it a root element named after the type if it were ever serialized
    /// on its own.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PostPropertyType")]
    public class AX_PostPropertyType {
        
        /// <summary>
        /// The wrapped post record. It has no column here; the enclosing address class stores it
        /// through JSON and its flattening getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Post", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PostType AX_Post {
            get; set;
        }
        
        /// <summary>
        /// Excluded from AjaxPro serialization, so when this wrapper is serialized into the
        /// address's JSON_PROPS, its own JSON text is not embedded a second time.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject otherProps = new AjaxPro.JSONObject();
                
                // With AX_Post null, nothing is added and the result is an empty JSON object.
                if (this.AX_Post != null) {
                    otherProps.Add("AX_Post", this.AX_Post);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }

    /// <summary>
    /// Postal address values, each in its own string column. The same four fields are read by the
    /// address record's POST_* getters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Post", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PostType")]
    public class AX_PostType {
        
        /// <summary>
        /// Kept as a string, so the postal code text is stored exactly as given, including any
        /// leading zeros.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postleitzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("POSTLEITZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:postleitzahl")]
        public string postleitzahl {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ortsnamePost", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ORTSNAMEPOST", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ortsnamePost")]
        public string ortsnamePost {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zusatzOrtsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("ZUSATZORTSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zusatzOrtsname")]
        public string zusatzOrtsname {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("strassenname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("STRASSENNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strassenname")]
        public string strassenname {
            get; set;
        }
    }
}
