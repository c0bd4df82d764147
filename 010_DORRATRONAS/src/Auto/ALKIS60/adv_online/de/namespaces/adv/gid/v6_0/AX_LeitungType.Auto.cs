/*
 * Represents an AX_Leitung line object for XML serialization and for storage as a row of the
 * AX_LeitungType table. The bauwerksfunktion enum, the nullable spannungsebene and name map to
 * their own columns. qualitaetsangaben and the inversZu_gehoertZuBauwerk reference list have no
 * column and travel in JSON_PROPS. OtherContentAsJson assembles that column together with members
 * inherited from AU_KontinuierlichesLinienobjektType. One getter walks down qualitaetsangaben to
 * the lineage statement, so that single text can also be stored as a flat column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    ///  Ein kontinuierliches Linienobjekt, das zum Transport oder zur Steuerung dient.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AX_Leitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]  // <-- Vorsicht!!! NIE ENTFERNEN!!!
    [global::DORRATRO.DB.DBTableAttribute("AX_LeitungType")]
    public class AX_LeitungType : AU_KontinuierlichesLinienobjektType {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_657 qualitaetsangaben { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // Falls mal was gebraucht wird, dann dalvitix "XPath"-Anweisung: <XPATH>
        #endregion
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION"/* enum */)]
        public AX_Bauwerksfunktion_LeitungType bauwerksfunktion { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // DORRATRO.NAS.Auto.DORRATRO_NAS_* ENUM Support
        #endregion

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("spannungsebene", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("SPANNUNGSEBENE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:spannungsebene"/* normal, tagged with NAS_DB_COLUMN */)]
        public System.Nullable<long> spannungsebene { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // <MBC>
        #endregion

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name"/* normal, tagged with NAS_DB_COLUMN */)]
        public string name { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // <MBC>
        #endregion

        //-----------------------------------------------------------------------
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement"/* normal, ApplicationDefault */, "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName"/* normal, ApplicationDefault */, "adv:gehoertZuBauwerk_AX_Leitung")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue"/* normal, ApplicationDefault */, "true")]
        public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        //-----------------------------------------------------------------------
        
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1/* unset */, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds the JSON_PROPS text anew on each read. The first block covers inherited
            // members, here including traegtBeiZu, istAbgeleitetAus and the two hatDirektUnten
            // links. Then comes qualitaetsangaben, then the reverse reference list, with each
            // section marked by a dashed comment.
            get {
                AjaxPro.JSONObject oRes = new AjaxPro.JSONObject();
                // Null members are skipped, so a key is present only for a set value. An empty
                // list is not null and is still written. With nothing set, the result is an empty
                // JSON object.
                if (this.modellart != null) {
                    oRes.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    oRes.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    oRes.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    oRes.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    oRes.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    oRes.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    oRes.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    oRes.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    oRes.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // --------------------------------------------------------------------------------------------
                if (this.qualitaetsangaben != null) {
                    // The complete quality object goes into the JSON. Its lineage statement is
                    // therefore held twice: here and in QUAL_AX_D_HERK_LI_L_STAT_VALUE through the
                    // getter below.
                    oRes.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // --------------------------------------------------------------------------------------------
                if (this.inversZu_gehoertZuBauwerk != null) {
                    // These are references from AX_SonstigesBauwerkOderSonstigeEinrichtung objects
                    // back to this line, per the attribute metadata. The list holds ReferenceType
                    // entries, not the target objects themselves.
                    oRes.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // --------------------------------------------------------------------------------------------
                return global::AjaxPro.JavaScriptSerializer.Serialize(oRes);
            }
        }

        /// <summary>
        /// QUAL_AX_D_herkunft (LI_Lineage -> statement (Value))
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "qualitaetsangaben",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_DQDalvitixDatenerhebung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "herkunft",
            "http://www.isotc211.org/2005/gmd",
            "LI_Lineage",
            "http://www.isotc211.org/2005/gmd",
            "statement",
            "",
            "Value"})]
        [global::DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            // Walks qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> gmd_LI_Lineage
            // -> gmd_statement and returns its Value, recomputed on every read. The XPath
            // attribute lists the same path as namespace/name pairs, the last pair with an empty
            // namespace.
            get {
                // The conditions are checked left to right and stop at the first null link, so no
                // deeper member is touched. Example: if qualitaetsangaben and
                // AX_DQDalvitixDatenerhebung are set but herkunft is null, the getter returns null
                // after the third test.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null
                    || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                // Value is returned unchanged and may itself be null even when every link above it
                // exists.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
}
