/*
 * Maps two feature record classes and two metadata wrapper classes between XML elements, database
 * columns and JSON text. The XmlElement attributes bind XML elements to properties. Each property
 * with a DBColumn attribute gets its own column. OtherContentAsJson gathers the remaining non-null
 * properties, including ones declared in base types, into one JSON string for the JSON_PROPS
 * column. Read-only getters walk nested objects and lift single leaf values into extra columns,
 * returning null as soon as any step on the path is missing. Nothing is cached, so each read
 * reflects the current property values.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// XmlRoot lets an XmlSerializer for this class read or write a document whose root element is
    /// AX_HeilquelleGasquelle in this namespace, instead of expecting the class name as the root.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_HeilquelleGasquelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_HeilquelleGasquelleType")]
    public class AX_HeilquelleGasquelleType : AU_PunktobjektType {
    /// <summary>
    /// qualitaetsangaben has no DBColumn, so the whole nested object is stored only inside
    /// OtherContentAsJson; one leaf of it is also lifted into its own column by the statement
    /// getter further down.
    /// </summary>
    [System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public anonymous_type_790 qualitaetsangaben { get; set; }

    /// <summary>
    /// Enum-like values are written as String columns with a length hint of 255. Because art has a
    /// column, OtherContentAsJson does not add it.
    /// </summary>
    [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
    [System.Xml.Serialization.XmlElement("art", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Art_HeilquelleGasquelleType art { get; set; }

    /// <summary>
    /// hydrologischesMerkmal has its own column, so OtherContentAsJson leaves it out, as it does
    /// art.
    /// </summary>
    [DORRATRO.DB.DBColumn("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HYDROLOGISCHESMERKMAL")]
    [System.Xml.Serialization.XmlElement("hydrologischesMerkmal", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_HydrologischesMerkmal_HeilquelleGasquelleType hydrologischesMerkmal { get; set; }

    /// <summary>
    /// Here name is a plain string with its own column. In AX_StrassenverkehrType, name is a nested
    /// object that has no column and goes into JSON.
    /// </summary>
    [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
    [System.Xml.Serialization.XmlElement("name", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string name { get; set; }

    /// <summary>
    /// The XsdCodeGenAppInfo attributes only carry schema tagged values as metadata. With
    /// XmlElement on a List, each repeated inversZu_gehoertZuBauwerk element becomes one list
    /// entry, with no wrapper element. Having no DBColumn, the list is stored through
    /// OtherContentAsJson.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_HeilquelleGasquelle")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }


        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro from writing this computed string when it serializes
        /// the object. The nested objects added to the JSON below therefore do not carry their own
        /// JSON_PROPS text inside them. Having no setter, the property is also skipped by
        /// XmlSerializer.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                                        TcHintLength = -1,
                                        TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
                get
                {
                    // A new JSONObject is built on every read, so the string always matches the
                    // current property values and nothing stale is kept.
                    AjaxPro.JSONObject _typedJson = new AjaxPro.JSONObject();
                    // Each null check skips the key entirely rather than writing a null entry. The
                    // members from modellart to hatDirektUnten are not declared in this class, so
                    // they come from a base type. Of this class's own properties, only those
                    // without a DBColumn are added.
                    if (modellart != null)
                        _typedJson.Add("modellart", modellart);
                    if (anlass != null)
                        _typedJson.Add("anlass", anlass);
                    if (zeigtAufExternes != null)
                        _typedJson.Add("zeigtAufExternes", zeigtAufExternes);
                    if (istTeilVon != null)
                        _typedJson.Add("istTeilVon", istTeilVon);
                    if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                    if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                    if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                    if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                    if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                    if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                    if (traegtBeiZu != null)
                        _typedJson.Add("traegtBeiZu", traegtBeiZu);
                    if (istAbgeleitetAus != null)
                        _typedJson.Add("istAbgeleitetAus", istAbgeleitetAus);
                    if (inversZu_hatDirektUnten != null)
                        _typedJson.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                    if (hatDirektUnten != null)
                        _typedJson.Add("hatDirektUnten", hatDirektUnten);
                    // The whole qualitaetsangaben object goes in, even though its statement value
                    // also has its own column, so that value is stored in two places.
                    if (qualitaetsangaben != null)
                        _typedJson.Add("qualitaetsangaben", qualitaetsangaben);
                    // The list is added as a whole and AjaxPro serializes it as an array. An empty
                    // but non-null list still produces the key.
                    if (inversZu_gehoertZuBauwerk != null)
                        _typedJson.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                    // Example: if only modellart and inversZu_gehoertZuBauwerk are non-null, the
                    // result holds exactly those two keys. If every checked property is null, the
                    // result is an empty JSON object.
                    return AjaxPro.JavaScriptSerializer.Serialize(_typedJson);
                }
        }

        /// <summary>
        /// The array alternates namespace and local name along the path from this element down to
        /// the leaf. The final pair has an empty namespace and names the Value member rather than
        /// an element. The column name is a shortened form of the same path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The links are tested left to right, and || stops at the first null, so no later
                // step is dereferenced on a missing parent. Example: if qualitaetsangaben is set
                // but its herkunft is null, the result is null, the same as having no quality data
                // at all.
                if (qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                // A statement object can exist with a null Value, so a null result does not prove
                // that a link on the path was missing.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

    }
    /// <summary>
    /// This is the type of AX_HeilquelleGasquelleType.qualitaetsangaben. It gets its own table
    /// mapping, and its metadata property base comes from the gml namespace classes.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_790")]
    public class anonymous_type_790 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {

        /// <summary>
        /// This is the wrapper's only element, and the statement getter in
        /// AX_HeilquelleGasquelleType starts its walk here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }


        /// <summary>
        /// Only AX_DQDalvitixDatenerhebung has no column here. When it is null the result is an empty
        /// JSON object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                                        TcHintLength = -1,
                                        TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
                get
                {
                    AjaxPro.JSONObject _typedJson = new AjaxPro.JSONObject();
                    if (AX_DQDalvitixDatenerhebung != null)
                        _typedJson.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                    return AjaxPro.JavaScriptSerializer.Serialize(_typedJson);
                }
        }
    }


    /// <summary>
    /// XmlRoot lets an XmlSerializer for this class accept a document whose root element is
    /// AX_Strassenverkehr in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Strassenverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_StrassenverkehrType")]
    public class AX_StrassenverkehrType : AX_TatsaechlicheNutzungType {
    /// <summary>
    /// funktion has its own String column with a 255 length hint, so OtherContentAsJson does not
    /// add it.
    /// </summary>
    [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
    [System.Xml.Serialization.XmlElement("funktion", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Funktion_StrasseType funktion { get; set; }

    /// <summary>
    /// name has no DBColumn. The whole object goes into OtherContentAsJson, while the getters
    /// further down lift its unverschluesselt text and its five key parts into separate columns.
    /// </summary>
    [System.Xml.Serialization.XmlElement("name", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_LagebezeichnungPropertyType name { get; set; }

    /// <summary>
    /// zweitname is a plain string with its own column, so it never reaches the JSON.
    /// </summary>
    [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
    [System.Xml.Serialization.XmlElement("zweitname", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string zweitname { get; set; }

    /// <summary>
    /// zustand, like funktion, is stored in its own column and left out of the JSON.
    /// </summary>
    [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [System.Xml.Serialization.XmlElement("zustand", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Zustand_StrasseType zustand { get; set; }


        /// <summary>
        /// This getter follows the same pattern as in AX_HeilquelleGasquelleType, with a different
        /// key set: it adds name in place of inversZu_gehoertZuBauwerk.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                                        TcHintLength = -1,
                                        TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
                get
                {
                    // Rebuilt on every read, as in the other classes; no result is cached between
                    // calls.
                    AjaxPro.JSONObject _typedJson = new AjaxPro.JSONObject();
                    if (modellart != null)
                        _typedJson.Add("modellart", modellart);
                    if (anlass != null)
                        _typedJson.Add("anlass", anlass);
                    if (zeigtAufExternes != null)
                        _typedJson.Add("zeigtAufExternes", zeigtAufExternes);
                    if (istTeilVon != null)
                        _typedJson.Add("istTeilVon", istTeilVon);
                    if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                    if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                    if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                    if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                    if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                    if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                        _typedJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                    if (traegtBeiZu != null)
                        _typedJson.Add("traegtBeiZu", traegtBeiZu);
                    if (istAbgeleitetAus != null)
                        _typedJson.Add("istAbgeleitetAus", istAbgeleitetAus);
                    if (inversZu_hatDirektUnten != null)
                        _typedJson.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                    if (hatDirektUnten != null)
                        _typedJson.Add("hatDirektUnten", hatDirektUnten);
                    // qualitaetsangaben is not declared in this class, so it comes from a base
                    // type. Unlike in AX_HeilquelleGasquelleType, no getter here lifts any part of
                    // it into a column.
                    if (qualitaetsangaben != null)
                        _typedJson.Add("qualitaetsangaben", qualitaetsangaben);
                    // name is added whole, so its unverschluesselt text and key parts end up both
                    // in their own columns and inside this JSON.
                    if (name != null)
                        _typedJson.Add("name", name);
                    return AjaxPro.JavaScriptSerializer.Serialize(_typedJson);
                }
        }

        /// <summary>
        /// The path is name, then AX_Lagebezeichnung, then unverschluesselt, given as namespace and
        /// local-name pairs. The leaf is a direct member of AX_Lagebezeichnung, so the guard needs
        /// only two steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "name",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Lagebezeichnung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "unverschluesselt"})]
        [DORRATRO.DB.DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt {
            get {
                // Example: name set but AX_Lagebezeichnung null returns null. If both are set, the
                // result is whatever unverschluesselt holds, which may itself be null.
                if (name == null || name.AX_Lagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        /// This getter and the next four share one path down to AX_VerschluesselteLagebezeichnung
        /// and differ only in the last step: land, regierungsbezirk, kreis, gemeinde or lage.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // Four links are checked before the leaf is read. A name that holds only
                // unverschluesselt text and no verschluesselt part stops at the third test and
                // returns null.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                // land is returned as stored. A null here means the key object exists without a
                // land value.
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                // This is the same four-step guard as the land getter. If the guard is changed in
                // one of the five getters, the other four must keep the same order of tests.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                // The guard is identical to the land getter's, so kreis is null whenever any part
                // of the path is missing.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                // The guard is identical to the land getter's, so gemeinde is null whenever any
                // part of the path is missing.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new [] {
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
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {
                // This is the last of the five guarded getters, and lage is read only after all
                // four links are known to be non-null.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }

    }
    /// <summary>
    /// anonymous_type_795 has the same shape as anonymous_type_790: a single
    /// AX_DQDalvitixDatenerhebung element, a separate table mapping, and the same metadata property
    /// base.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_795")]
    public class anonymous_type_795 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {

        /// <summary>
        /// This is the only element of the wrapper, and it is stored solely through
        /// OtherContentAsJson below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }


        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                                        TcHintLength = -1,
                                        TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
                get
                {
                    // As in anonymous_type_790, the JSON holds at most the one key. A null
                    // AX_DQDalvitixDatenerhebung leaves the object with no keys.
                    AjaxPro.JSONObject _typedJson = new AjaxPro.JSONObject();
                    if (AX_DQDalvitixDatenerhebung != null)
                        _typedJson.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                    return AjaxPro.JavaScriptSerializer.Serialize(_typedJson);
                }
        }
    }


}
