/*
 * Maps an ALKIS tower object (AX_Turm) between NAS XML and a row of table AX_TurmType, deriving
 * from AG_ObjektType. Only name and zustand get their own columns; OtherContentAsJson puts all
 * other non-null members, inherited ones included, into the JSON_PROPS string. Two getters flatten
 * the lineage statement from qualitaetsangaben and the numeric objekthoehe into extra columns. The
 * lists bauwerksfunktion, zeigtAuf and inversZu_gehoertZuBauwerk have no column and so exist in
 * storage only inside that JSON.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// The root element is AX_Turm in the adv 6.0 namespace; the table keeps the Type suffix.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Turm", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_TurmType")]
    public class AX_TurmType : AG_ObjektType {
        
        /// <summary>
        /// qualitaetsangaben uses the anonymous_type_1118 wrapper; it goes whole into JSON_PROPS,
        /// and one nested string is also flattened below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1118 qualitaetsangaben {
            get;
            set;
        }
       
        /// <summary>
        /// bauwerksfunktion is a list with no DBColumn, so however many functions a tower has, they
        /// are stored only as a JSON array; null leaves the key out, while an empty list gives an
        /// empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Bauwerksfunktion_TurmType> bauwerksfunktion {
            get;
            set;
        }
       
        /// <summary>
        /// objekthoehe is stored twice: as an object in JSON_PROPS and as its number in
        /// OBJE_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe {
            get;
            set;
        }
       
        /// <summary>
        /// name has a column but, unlike in the water-feature type, there is no bezeichnung member
        /// here.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription =@"http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get;
            set;
        }
       
        /// <summary>
        /// zustand is typed as AX_Zustand_TurmType but stored as a String column with hint length
        /// 255, and is therefore left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription =@"ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_TurmType zustand {
            get;
            set;
        }
       
        /// <summary>
        /// References to AX_LagebezeichnungDalvitixHausnummer, paired with their weistZum side. There is
        /// no column, so they are stored only in the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistZum")]
        [System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> zeigtAuf {
            get;
            set;
        }
       
        /// <summary>
        /// The AppInfo attributes name AX_SonstigesBauwerkOderSonstigeEinrichtung as the target and
        /// gehoertZuBauwerk_AX_Turm as the reverse property; like zeigtAuf, this list has no
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Turm")]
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
                // A new JSONObject is built on each read from the current values; modellart
                // through hatDirektUnten are not declared here and are inherited. Every member is
                // tested for null separately, so only set members become keys. Example: a tower
                // with name, two bauwerksfunktion entries and objekthoehe set yields a JSON with
                // keys bauwerksfunktion and objekthoehe only, since name has its own column.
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
                // bauwerksfunktion, objekthoehe, zeigtAuf and inversZu_gehoertZuBauwerk are the
                // members this class adds to the inherited set.
                if(this.bauwerksfunktion != null) {
                    obj_JSON.Add("bauwerksfunktion", this.bauwerksfunktion);
                }
                if(this.objekthoehe != null) {
                    obj_JSON.Add("objekthoehe", this.objekthoehe);
                }
                if(this.zeigtAuf != null) {
                    obj_JSON.Add("zeigtAuf", this.zeigtAuf);
                }
                if(this.inversZu_gehoertZuBauwerk != null) {
                    obj_JSON.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // The collected members are serialized in one AjaxPro call, nested objects such as
                // qualitaetsangaben included.
                return AjaxPro.JavaScriptSerializer.Serialize(obj_JSON);
            } 
        }
                
        /// <summary>
        /// The path pairs namespaces with qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
        /// LI_Lineage, statement and the text Value, and the getter follows exactly that chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQDalvitixDatenerhebung",@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"herkunft",@"http://www.isotc211.org/2005/gmd", @"LI_Lineage",@"http://www.isotc211.org/2005/gmd", @"statement",@"",  @"Value"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription=@"Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The short-circuit || guards each dereference with the tests before it. Example:
                // if gmd_LI_Lineage is null, the fourth test ends the chain and the column gets
                // null.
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
        
        /// <summary>
        /// The XPath ends in an empty namespace for MeasureTypeValue, the number inside
        /// objekthoehe.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"objekthoehe",@"",  @"MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OBJE_MEASURETYPEVALUE", TcDescription=@"Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue {
            get {
                // A tower without objekthoehe stores 0, which cannot be told apart from a height
                // of 0; a height of 30 is returned as 30.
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
