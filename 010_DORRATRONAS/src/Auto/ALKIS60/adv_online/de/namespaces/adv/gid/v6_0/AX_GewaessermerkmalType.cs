/*
 * Maps an ALKIS water-feature object (AX_Gewaessermerkmal) between NAS XML and a database row.
 * XmlSerializer reads and writes the elements through the XmlElement attributes, while the
 * DBColumn attributes decide which members get a column of their own in table
 * AX_GewaessermerkmalType. Members without a column are folded into the single JSON_PROPS string
 * by OtherContentAsJson, including ones reached through this but declared in a base class. Two
 * read-only getters copy one nested value each, out of qualitaetsangaben and objekthoehe, into
 * plain columns. As a result, those two members are stored twice: whole in the JSON and in part as
 * columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// XmlRoot lets a serializer read or write this class as a top-level AX_Gewaessermerkmal
    /// element in the adv 6.0 namespace; the table name keeps the Type suffix of the class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gewaessermerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_GewaessermerkmalType")]
    public class AX_GewaessermerkmalType : AU_ObjektType {
        
        /// <summary>
        /// qualitaetsangaben has no column of its own: it is written whole into JSON_PROPS, and
        /// only its lineage statement text is also flattened into QUAL_AX_D_HERK_LI_L_STAT_VALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1109 qualitaetsangaben {
            get;
            set;
        }
       
        /// <summary>
        /// art is typed as AX_Art_GewaessermerkmalType yet stored as a String column with a hint
        /// length of 255; because it has a column, OtherContentAsJson leaves it out.
        /// </summary>
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription =@"ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_GewaessermerkmalType art {
            get;
            set;
        }
       
        /// <summary>
        /// name and bezeichnung are plain string columns with no DbType or length given, and
        /// neither is repeated in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription =@"http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get;
            set;
        }
       
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription =@"http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get;
            set;
        }
       
        /// <summary>
        /// objekthoehe has no column itself; it goes whole into JSON_PROPS, and its number is
        /// copied separately into OBJE_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe {
            get;
            set;
        }
       
        /// <summary>
        /// Stored like art, as a String column of hint length 255, and therefore absent from the
        /// JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength = 255, TcDescription =@"HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_HydrologischesMerkmal_GewaessermerkmalType hydrologischesMerkmal {
            get;
            set;
        }
       
        /// <summary>
        /// The AppInfo attributes record that these references point at
        /// AX_SonstigesBauwerkOderSonstigeEinrichtung objects whose reverse property is
        /// gehoertZuBauwerk_AX_Gewaessermerkmal. With no column, the list lives only in JSON_PROPS;
        /// an empty list is not null and is written as an empty array.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Gewaessermerkmal")]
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
                // A new JSONObject is built on every read, so the string follows the current
                // property values. modellart through hatDirektUnten are not declared in this class
                // and come from AU_ObjektType or above. Each member is added only when non-null,
                // so a missing value becomes an absent key rather than a JSON null. Example: with
                // only modellart and objekthoehe set, the result holds just those two keys.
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
                if(this.qualitaetsangaben != null) {
                    obj_JSON.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if(this.objekthoehe != null) {
                    obj_JSON.Add("objekthoehe", this.objekthoehe);
                }
                if(this.inversZu_gehoertZuBauwerk != null) {
                    obj_JSON.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj_JSON);
            } 
        }
                
        /// <summary>
        /// The XPath info lists namespace and local-name pairs for qualitaetsangaben,
        /// AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage, statement and then the text Value; the
        /// getter walks the same path, and the column name abbreviates its segments.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQDalvitixDatenerhebung",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"herkunft",@"http://www.isotc211.org/2005/gmd", @"LI_Lineage",@"http://www.isotc211.org/2005/gmd", @"statement",@"",  @"Value"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription=@"Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The || chain short-circuits, so each link is dereferenced only after the one
                // before it was found non-null. Example: qualitaetsangaben set but herkunft null
                // stops at the third test, and the column gets null instead of an exception.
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
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"objekthoehe",@"",  @"MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OBJE_MEASURETYPEVALUE", TcDescription=@"Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue {
            get {
                // A missing objekthoehe yields 0, so in this column a missing height and a height
                // of 0 look the same; a LengthType whose MeasureTypeValue is 12.5 gives 12.5.
                if (
                    objekthoehe == null
               ) {
                    return 0;
                }                
                return objekthoehe.MeasureTypeValue;
            }
        }
    }
}
