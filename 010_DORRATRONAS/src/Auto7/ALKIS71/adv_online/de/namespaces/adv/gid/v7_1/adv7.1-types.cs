/*
 * Binds the AX_Gleis and AX_GrablochDerBodenschaetzung elements to classes that XmlSerializer
 * fills and that DBTableAttribute and DBColumnAttribute map to table rows. Each property marked
 * with DBColumnAttribute has a column of its own. Every other property, including general object
 * members such as lebenszeitintervall, modellart and anlass, is gathered by OtherContentAsJson
 * into the single JSON_PROPS column. For AX_GrablochDerBodenschaetzungType, read-only getters also
 * copy chosen leaves of the nested inGemarkung, kennziffer, gehoertZu and bestimmt values into
 * extra columns, and they yield null whenever a link on the path is missing. No getter caches
 * anything, so the column values always reflect what the properties hold at the moment they are
 * read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Gleis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("AX_GleisType")]
    public partial class AX_GleisType : AU_ObjektType {
        /// <summary>
        /// Mapped to the ERGEBNISDERUEBERPRUEFUNG column. Because it has a column of its own,
        /// OtherContentAsJson does not repeat it.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

        /// <summary>
        /// Carries no column attribute, so this value reaches the database only inside the
        /// JSON_PROPS text built below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        /// <summary>
        /// Has its own ART column, like lageZurOberflaeche below, and is therefore absent from the
        /// JSON.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_GleisType art { get; set; }

        /// <summary>
        /// A list with no column. When it is non-null, it is written to JSON as a whole. An empty
        /// list still produces a key; only a null list is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bahnkategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Bahnkategorie_GleisType> bahnkategorie { get; set; }

        [global::DORRATRO.DB.DBColumnAttribute("LAGEZUROBERFLAECHE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LAGEZUROBERFLAECHE")]
        [System.Xml.Serialization.XmlElementAttribute("lageZurOberflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LageZurOberflaeche_GleisType lageZurOberflaeche { get; set; }

        /// <summary>
        /// Unlike the three code-value columns above, this column names no DbType or length, and
        /// its description holds the qualified XML element name instead of the column name.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }

        /// <summary>
        /// A reference list whose attributes record adv:AX_Bauwerk3D as the target element and the
        /// reverse property name. No column getter flattens these references for this type, so they
        /// are kept only in the JSON.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement",
            @"adv:AX_Bauwerk3D")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName",
            @"adv:beziehtSichAuf_AX_Gleis")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(
            @"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

        /// <summary>
        /// Another reference list with target and reverse names recorded in attributes. Its XML
        /// element name is inversZu_gehoertZuBauwerk, the same as the property name, and it is
        /// stored only in the JSON.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement",
            @"adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName",
            @"adv:gehoertZuBauwerk_AX_Gleis")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(
            @"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType>
            inversZu_gehoertZuBauwerk { get; set; }

        #region OtherContentAsJson als zusaetzliche Property

        /// <summary>
        /// A read-only aggregate mapped to JSON_PROPS. It holds every property of the object that
        /// lacks a column, so the row keeps the complete object even though the table defines only
        /// a few columns. AjaxNonSerializable keeps this text out when AjaxPro serializes the
        /// object itself.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
         TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
         TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A new JSONObject on each read, so the getter has no side effects and can be read
                // repeatedly with the same result for unchanged properties.
                var json = new AjaxPro.JSONObject();

                // Each block adds a key only when its property is non-null. A missing element
                // therefore leaves no key at all rather than a JSON null. Each key string equals
                // the property name it reads.
                if (this.lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    json.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    json.Add("anlass", this.anlass);
                }

                // The general object members from lebenszeitintervall through hatDirektUnten are
                // added in exactly the same way for both classes in this file.
                if (this.zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    json.Add("istTeilVon", this.istTeilVon);
                }

                // The inversZu_dientZurDarstellungVon_* properties each get their own key, one per
                // representing type named in the suffix.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // traegtBeiZu and istAbgeleitetAus follow the same null check. Whatever type they
                // hold is handed to AjaxPro unchanged.
                if (this.traegtBeiZu != null) {
                    json.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null) {
                    json.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // qualitaetsangaben and the three blocks after it are the properties declared on
                // this class without a column. The four that have columns are not read here. A
                // property added later without DBColumnAttribute needs its own block here;
                // otherwise its value reaches neither a column nor the JSON.
                if (this.qualitaetsangaben != null) {
                    json.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // The whole list is passed in, so every AX_Bahnkategorie_GleisType entry appears
                // in the JSON array.
                if (this.bahnkategorie != null) {
                    json.Add("bahnkategorie", this.bahnkategorie);
                }

                // For example, a track with only name and hat3D set yields an object whose single
                // key is hat3D, while name goes to the NAME column.
                if (this.hat3D != null) {
                    json.Add("hat3D", this.hat3D);
                }

                if (this.inversZu_gehoertZuBauwerk != null) {
                    json.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }

                // AjaxPro converts the collected object, including nested lists and objects, into
                // the text stored in JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_GrablochDerBodenschaetzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("AX_GrablochDerBodenschaetzungType")]
    public partial class AX_GrablochDerBodenschaetzungType : AU_PunktobjektType {
        /// <summary>
        /// A list of code values without a column, so it is stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bedeutung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Bedeutung_GrablochDerBodenschaetzungType> bedeutung {
            get;
            set;
        }

        /// <summary>
        /// Stored whole in the JSON, while its land and gemarkungsnummer are also copied into the
        /// INGE_AX_G_* columns by the getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inGemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType inGemarkung {
            get;
            set;
        }

        /// <summary>
        /// Holds the AX_KennzifferGrablochPropertyType wrapper. The KENN_AX_K_* getters below reach
        /// through its AX_KennzifferGrabloch to fill separate columns, and the full value is kept
        /// in the JSON as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kennziffer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_KennzifferGrablochPropertyType kennziffer {
            get;
            set;
        }

        /// <summary>
        /// The only property declared on this class with its own column, and therefore the only
        /// declared property left out of OtherContentAsJson.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("BODENZAHLODERGRUENLANDGRUNDZAHLGRABLOCH", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:bodenzahlOderGruenlandgrundzahlGrabloch")]
        [System.Xml.Serialization.XmlElementAttribute("bodenzahlOderGruenlandgrundzahlGrabloch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bodenzahlOderGruenlandgrundzahlGrabloch {
            get;
            set;
        }

        /// <summary>
        /// Same type as on the track class, and likewise stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }

        /// <summary>
        /// A single reference whose xlink href is copied into GEHO_HREF below. The attributes
        /// record its target element and reverse property name.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement",
            @"adv:AX_Tagesabschnitt")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName",
            @"adv:inversZu_gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public NAS.Auto7.opengis.gml.v3_2.ReferenceType gehoertZu {
            get;
            set;
        }

        /// <summary>
        /// A reference list. Unlike gehoertZu and bestimmt, it has no derived href column, so it
        /// lives only in the JSON.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement",
            @"adv:AX_Bodenschaetzung")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName",
            @"adv:wirdBeschrieben")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(
            @"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [System.Xml.Serialization.XmlElementAttribute("beschreibt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> beschreibt {
            get;
            set;
        }

        /// <summary>
        /// A single reference whose xlink href feeds BEST_HREF below.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement",
            @"adv:AX_MusterUndVergleichsstueck")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName",
            @"adv:wirdBestimmt")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute(
            @"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [System.Xml.Serialization.XmlElementAttribute("bestimmt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public NAS.Auto7.opengis.gml.v3_2.ReferenceType bestimmt {
            get;
            set;
        }

        #region OtherContentAsJson als zusaetzliche Property

        /// <summary>
        /// Uses the same scheme as the track type. Every non-column property goes into JSON_PROPS:
        /// the general object members plus all seven properties declared here other than
        /// bodenzahlOderGruenlandgrundzahlGrabloch.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
         TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
         TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();

                // These general members come first and match the track class key for key, so both
                // tables store them under identical JSON names.
                if (this.lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    json.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    json.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    json.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null) {
                    json.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null) {
                    json.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // From here on come the properties declared on this class. Nested values are
                // written in full even where parts of them are also copied to columns, so those
                // parts appear twice in a row.
                if (this.bedeutung != null) {
                    json.Add("bedeutung", this.bedeutung);
                }

                // inGemarkung is written with its AX_Gemarkung_Schluessel inside it, although land
                // and gemarkungsnummer also have INGE_AX_G_* columns.
                if (this.inGemarkung != null) {
                    json.Add("inGemarkung", this.inGemarkung);
                }

                // The wrapper from the other file is written here. Its own OtherContentAsJson
                // property carries AjaxNonSerializable, so it is not repeated within this nested
                // value.
                if (this.kennziffer != null) {
                    json.Add("kennziffer", this.kennziffer);
                }

                if (this.qualitaetsangaben != null) {
                    json.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // gehoertZu and bestimmt are single references, serialized as one object each,
                // while beschreibt below produces an array.
                if (this.gehoertZu != null) {
                    json.Add("gehoertZu", this.gehoertZu);
                }

                if (this.beschreibt != null) {
                    json.Add("beschreibt", this.beschreibt);
                }

                if (this.bestimmt != null) {
                    json.Add("bestimmt", this.bestimmt);
                }

                // With every property null, the result is an empty JSON object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion


        /// <summary>
        /// A flattened column read from the inGemarkung path. The attribute lists namespace and
        /// element-name pairs that spell out the same path the getter walks.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("INGE_AX_G_LAND", TcDescription = @"Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"inGemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"land")]
        public string inGemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // Both links are checked before the leaf is read, so a pit without inGemarkung, or
                // with a wrapper whose key is null, gives a null column instead of throwing.
                if (this.inGemarkung == null || this.inGemarkung.AX_Gemarkung_Schluessel == null) {
                    return null;
                }

                return this.inGemarkung.AX_Gemarkung_Schluessel.land;
            }
        }

        /// <summary>
        /// Same guard as the land getter; only the leaf read at the end differs.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("INGE_AX_G_GEMARKUNGSNUMMER", TcDescription = @"Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"inGemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"gemarkungsnummer")]
        public string inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                if (this.inGemarkung == null || this.inGemarkung.AX_Gemarkung_Schluessel == null) {
                    return null;
                }

                return this.inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }


        /// <summary>
        /// The KENN_AX_K_* getters share one guard. If kennziffer or its AX_KennzifferGrabloch is
        /// missing, each returns null; otherwise each returns one field of the key record
        /// unchanged, which may itself be null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_ORDNUNGSMERKMALDESGRABLOCHS", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"ordnungsmerkmalDesGrablochs")]
        public string kennziffer_AX_KennzifferGrabloch_ordnungsmerkmalDesGrablochs {
            get {
                // For example, if kennziffer is set but its AX_KennzifferGrabloch is null, this
                // and the other ten KENN_AX_K_* getters all return null.
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.ordnungsmerkmalDesGrablochs;
            }
        }

        /// <summary>
        /// Like the getter above: a string leaf passed through as-is, with no trimming or
        /// conversion.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_NUMMERDESORDNUNGSMERKMALS", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"nummerDesOrdnungsmerkmals")]
        public string kennziffer_AX_KennzifferGrabloch_nummerDesOrdnungsmerkmals {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.nummerDesOrdnungsmerkmals;
            }
        }

        /// <summary>
        /// The attribute path and the property chain must name the same leaf. Changing one without
        /// the other would make them describe different values.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_KENNUNGDESGRABLOCHS", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennungDesGrablochs")]
        public string kennziffer_AX_KennzifferGrabloch_kennungDesGrablochs {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.kennungDesGrablochs;
            }
        }

        /// <summary>
        /// Same guard and pass-through; only the column name and the leaf differ.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_NUMMERDESGRABLOCHS", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"nummerDesGrablochs")]
        public string kennziffer_AX_KennzifferGrabloch_nummerDesGrablochs {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.nummerDesGrablochs;
            }
        }

        /// <summary>
        /// Reads kennungDerFlaeche from the same key record; a null leaf yields a null column even
        /// when the path exists.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_KENNUNGDERFLAECHE", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennungDerFlaeche")]
        public string kennziffer_AX_KennzifferGrabloch_kennungDerFlaeche {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.kennungDerFlaeche;
            }
        }

        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_NUMMERDERFLAECHE", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"nummerDerFlaeche")]
        public string kennziffer_AX_KennzifferGrabloch_nummerDerFlaeche {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.nummerDerFlaeche;
            }
        }

        /// <summary>
        /// The last of the plain string leaves of the key record.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_NUMMERDERTEILFLAECHE", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"nummerDerTeilflaeche")]
        public string kennziffer_AX_KennzifferGrabloch_nummerDerTeilflaeche {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.nummerDerTeilflaeche;
            }
        }

        /// <summary>
        /// Returns long? rather than string, so a missing path yields null and not zero.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_FOLGENUMMER", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"folgenummer")]
        public long? kennziffer_AX_KennzifferGrabloch_folgenummer {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.folgenummer;
            }
        }

        /// <summary>
        /// Same two-link guard, returning the kennzeichen string leaf.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_KENNZEICHEN", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennzeichen")]
        public string kennziffer_AX_KennzifferGrabloch_kennzeichen {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.kennzeichen;
            }
        }

        /// <summary>
        /// Goes two levels deeper, through gemarkung and its AX_Gemarkung_Schluessel. This key
        /// belongs to the kennziffer record, is separate from the pit's own inGemarkung, and is
        /// stored in different columns.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_GEMA_AX_G_LAND", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"gemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"land")]
        public string kennziffer_AX_KennzifferGrabloch_gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // The || chain short-circuits from left to right, so each link is tested only
                // after the link before it is known to be non-null. Four links must all be present
                // before land is read.
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null || this.kennziffer.AX_KennzifferGrabloch.gemarkung == null || this.kennziffer.AX_KennzifferGrabloch.gemarkung.AX_Gemarkung_Schluessel == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }

        /// <summary>
        /// Same four-link guard as the land getter, returning gemarkungsnummer instead.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("KENN_AX_K_GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = @"Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"kennziffer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_KennzifferGrabloch", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"gemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"gemarkungsnummer")]
        public string kennziffer_AX_KennzifferGrabloch_gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                if (this.kennziffer == null || this.kennziffer.AX_KennzifferGrabloch == null || this.kennziffer.AX_KennzifferGrabloch.gemarkung == null || this.kennziffer.AX_KennzifferGrabloch.gemarkung.AX_Gemarkung_Schluessel == null) {
                    return null;
                }

                return this.kennziffer.AX_KennzifferGrabloch.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }


        /// <summary>
        /// Copies only the href of the gehoertZu reference; the full reference also remains in the
        /// JSON.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("GEHO_HREF", TcDescription = @"Unterobjekt aus gehoertZu -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"gehoertZu", @"http://www.w3.org/1999/xlink",
            @"href")]
        public string gehoertZu_xlink_href {
            get {
                // A null gehoertZu gives a null GEHO_HREF. A present reference with a null href
                // gives null as well.
                if (this.gehoertZu == null) {
                    return null;
                }

                return this.gehoertZu.xlink_href;
            }
        }

        /// <summary>
        /// Same pattern for bestimmt, filling BEST_HREF. beschreibt, being a list, has no such
        /// column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("BEST_HREF", TcDescription = @"Unterobjekt aus bestimmt -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.adv-online.de/namespaces/adv/gid/7.1",
            @"bestimmt", @"http://www.w3.org/1999/xlink",
            @"href")]
        public string bestimmt_xlink_href {
            get {
                if (this.bestimmt == null) {
                    return null;
                }

                return this.bestimmt.xlink_href;
            }
        }
    }
}
