/*
 * Represents one AX_Buchungsblatt record so it can be read from and written to XML by the
 * XmlSerializer attributes and stored as a row of the AX_BuchungsblattType table. Simple values
 * each get their own column: buchungsblattkennzeichen, the number with letter extension and the
 * blattart enum. The district key and the three reference lists have no column. OtherContentAsJson
 * folds them into the single JSON_PROPS column, together with members inherited from AA_NREOType.
 * Two read-only getters pull land and bezirk out of the district key so they can also be stored
 * and queried as flat columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Names the XML root element and namespace used when an instance is serialized on its own, and
    /// ties the class to its database table.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AX_Buchungsblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]  // <-- Vorsicht!!! NIE ENTFERNEN!!!
    [global::DORRATRO.DB.DBTableAttribute("AX_BuchungsblattType")]
    public class AX_BuchungsblattType : AA_NREOType {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("buchungsblattkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("BUCHUNGSBLATTKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattkennzeichen"/* normal, tagged with NAS_DB_COLUMN */)]
        public string buchungsblattkennzeichen { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // KEIN DB-COL, da Unterobjekt: land|bezirk
        #endregion

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("buchungsblattnummerDalvitixBuchstabenerweiterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("BUCHUNGSBLATTNUMMERMITBUCHSTABENERWEITERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattnummerDalvitixBuchstabenerweiterung"/* normal, tagged with NAS_DB_COLUMN */)]
        public string buchungsblattnummerDalvitixBuchstabenerweiterung { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // <MBC>
        #endregion

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("blattart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("BLATTART", System.Data.DbType.String, TcHintLength=255, TcDescription="BLATTART"/* enum */)]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Blattart_BuchungsblattType blattart { get; set; }
        #region DORRATRO.NAS.Runtime, DORRATRO_NAS_* Mapping
        // DORRATRO.NAS.Auto.DORRATRO_NAS_* ENUM Support
        #endregion

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement"/* normal, ApplicationDefault */, "adv:AX_Buchungsstelle")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName"/* normal, ApplicationDefault */, "adv:istBestandteilVon")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue"/* normal, ApplicationDefault */, "true")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bestehtAus { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("inversZu_istBestandteilVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement"/* normal, ApplicationDefault */, "adv:AX_Namensnummer")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName"/* normal, ApplicationDefault */, "adv:istBestandteilVon")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue"/* normal, ApplicationDefault */, "true")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_istBestandteilVon { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("inversZu_beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement"/* normal, ApplicationDefault */, "adv:AX_Buchungsstelle")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName"/* normal, ApplicationDefault */, "adv:beziehtSichAuf")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue"/* normal, ApplicationDefault */, "true")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_beziehtSichAuf { get; set; }
        
        /// <summary>
        /// Computed value for the JSON_PROPS column, rebuilt from the current property values on
        /// every read. Nothing is cached and there is no setter. A member that should be carried in
        /// this column but has no Add call below will not appear in the JSON.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1/* unset */, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Keys are the XML element names, not the column names.
                AjaxPro.JSONObject oRes = new AjaxPro.JSONObject();
                // Each member is added only when it is not null, so unset values are absent rather
                // than written as null. Example: with only modellart and bestehtAus set, the
                // object has exactly those two keys. With nothing set, it serializes to an empty
                // object.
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
                // --------------------------------------------------------------------------------------------
                if (this.buchungsblattbezirk != null) {
                    // The whole key object is stored. So land and bezirk end up both inside this
                    // JSON and in the BUCH_AX_B_LAND and BUCH_AX_B_BEZIRK columns produced by the
                    // getters below.
                    oRes.Add("buchungsblattbezirk", this.buchungsblattbezirk);
                }
                if (this.bestehtAus != null) {
                    // The test is for null only, so an empty list is still added, and an empty
                    // bestehtAus gives different JSON from a missing one. The same holds for the
                    // two inverse lists that follow.
                    oRes.Add("bestehtAus", this.bestehtAus);
                }
                if (this.inversZu_istBestandteilVon != null) {
                    oRes.Add("inversZu_istBestandteilVon", this.inversZu_istBestandteilVon);
                }
                if (this.inversZu_beziehtSichAuf != null) {
                    oRes.Add("inversZu_beziehtSichAuf", this.inversZu_beziehtSichAuf);
                }
                // --------------------------------------------------------------------------------------------
                return global::AjaxPro.JavaScriptSerializer.Serialize(oRes);
            }
        }

        /// <summary>
        /// BUCH_AX_B_LAND
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "buchungsblattbezirk",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Buchungsblattbezirk_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "land"})]
        [global::DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_LAND", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land {
            // Flattens buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> land into its
            // own column, recomputed on every read. The XPath attribute records the
            // namespace/element pairs of that path. If either link on the way is null, the result
            // is null instead of a NullReferenceException, so an incomplete key just yields null
            // for the column.
            get {
                if (this.buchungsblattbezirk == null || this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) {
                    return null;
                }
                // land is returned unchanged, with no trimming or validation here. A null land
                // also yields null.
                return this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }

        /// <summary>
        /// BUCH_AX_B_BEZIRK
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "buchungsblattbezirk",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Buchungsblattbezirk_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "bezirk"})]
        [global::DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk {
            // Uses the same two-step null guard as the land getter and feeds BUCH_AX_B_BEZIRK.
            // Example: if buchungsblattbezirk is set but its AX_Buchungsblattbezirk_Schluessel is
            // null, the result is null here and in the land column alike.
            get {
                if (this.buchungsblattbezirk == null || this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) {
                    return null;
                }
                // Returns bezirk as it is held in the key object, unchanged.
                return this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
    }
}
