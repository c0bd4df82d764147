/*
 * Binds the AX_Hafen and AX_SchifffahrtslinieFaehrverkehr feature records, and the small wrapper
 * types around their data, to XML elements through XmlSerializer attributes and to database tables
 * through DBTable and DBColumn attributes. Each feature type keeps a few scalar members in columns
 * of their own. It gathers every other non-null member, including inherited ones, into one JSON
 * string for its JSON_PROPS column. It also lifts the lineage statement buried in its quality data
 * into a flat read-only column. All state lives in auto-properties, and every computed getter
 * rebuilds its result from them on each read, so the getters can be read in any order.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Wraps a single AX_ErfassungStrukturierteGelaendepunkte element. That element has no DBColumn
    /// of its own, so its whole content reaches the database only through OtherContentAsJson.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_ErfassungStrukturierteGelaendepunktePropertyType")]
    public class AX_ErfassungStrukturierteGelaendepunktePropertyType {
        /// <summary>
        /// The element name and namespace must match the incoming XML exactly; an element under
        /// another name or namespace is not bound here and the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_ErfassungStrukturierteGelaendepunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ErfassungStrukturierteGelaendepunkteType AX_ErfassungStrukturierteGelaendepunkte {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the string always reflects the current
            // property value and nothing is cached between calls.
            get {
                AjaxPro.JSONObject json_hc3_1 = new AjaxPro.JSONObject();
                // A null member is skipped, so its key is absent rather than present with a null
                // value; with nothing set the result is an empty JSON object.
                if (this.AX_ErfassungStrukturierteGelaendepunkte != null) {
                    json_hc3_1.Add("AX_ErfassungStrukturierteGelaendepunkte", this.AX_ErfassungStrukturierteGelaendepunkte);
                }
                // The nested value is handed to AjaxPro's serializer as an object and serialized
                // along with the wrapper, not pre-serialized into a string.
                return AjaxPro.JavaScriptSerializer.Serialize(json_hc3_1);
            }
        }
    }
    
    /// <summary>
    /// A metadata property wrapper holding one gmd accuracy element. Unlike the other wrappers
    /// here, it declares neither OtherContentAsJson nor any DBColumn of its own.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1073")]
    public class anonymous_type_1073 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <summary>
        /// The C# name carries a gmd_ prefix but the XML element is
        /// DQ_AbsoluteExternalPositionalAccuracy in the ISO gmd namespace; binding goes by the
        /// attribute, not the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy {
            get;
            set;
        }
    }
    
    /// <summary>
    /// XmlRoot lets this type be serialized as a document root named AX_Hafen. The base
    /// AU_ObjektType supplies modellart, anlass and the other inherited members that
    /// OtherContentAsJson reads.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Hafen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_HafenType")]
    public class AX_HafenType : AU_ObjektType {
        /// <summary>
        /// Quality data is not a column itself; it is stored twice, whole inside the JSON_PROPS
        /// string and as the single lineage statement exposed by the flattened property at the end
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1076 qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Written to the HAFENKATEGORIE column as a string with a length hint of 255; because it
        /// has its own column, OtherContentAsJson leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hafenkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("HAFENKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="HAFENKATEGORIE")]
        public AX_Hafenkategorie_HafenType hafenkategorie {
            get;
            set;
        }
        
        /// <summary>
        /// Mapped to NAME without an explicit DbType, so the column type comes from the attribute's
        /// defaults; like the other column members, it is absent from the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Stored like hafenkategorie: a string column with length hint 255, excluded from the
        /// JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
        public AX_Nutzung_HafenType nutzung {
            get;
            set;
        }
        
        /// <summary>
        /// A list of references with no column. The XsdCodeGenAppInfo attributes record the
        /// schema's target element and reverse property name as metadata only; the list itself goes
        /// into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Hafen")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Collects exactly the members that lack their own DBColumn, inherited ones first and
            // then this class's own, adding each only when non-null. Example: with name and
            // modellart set and all else null, the result holds only a modellart key, because name
            // lives in NAME. A new column member must be kept out of this list, and a new
            // non-column member added to it.
            get {
                AjaxPro.JSONObject json_qlj4_2 = new AjaxPro.JSONObject();
                // Inherited members are added in a fixed order, so the key order in the stored
                // JSON is stable between runs.
                if (this.modellart != null) {
                    json_qlj4_2.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    json_qlj4_2.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    json_qlj4_2.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    json_qlj4_2.Add("istTeilVon", this.istTeilVon);
                }
                // The seven dientZurDarstellungVon reverse references, one per presentation kind,
                // each get a key of their own rather than a merged list.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json_qlj4_2.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    json_qlj4_2.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    json_qlj4_2.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    json_qlj4_2.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    json_qlj4_2.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // This class's own non-column members follow the inherited ones; qualitaetsangaben
                // is stored whole here even though its lineage statement also has a column.
                if (this.qualitaetsangaben != null) {
                    json_qlj4_2.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if (this.inversZu_gehoertZuBauwerk != null) {
                    json_qlj4_2.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // With no member set, this returns an empty JSON object rather than null, so
                // JSON_PROPS is never null from this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(json_qlj4_2);
            }
        }
        
        /// <summary>
        /// A read-only flattened column. XsdCodeXPathInfo lists the path as namespace and name
        /// pairs from qualitaetsangaben down to statement; the final pair has an empty namespace
        /// and names the Value member.
        /// </summary>
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The OR chain short-circuits, so each link is dereferenced only after every
                // earlier link tested non-null. Example: with qualitaetsangaben set but herkunft
                // null, the third test is true and the chain stops before touching gmd_LI_Lineage.
                if ((((((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value == null)) {
                    // Any missing link in the chain yields null, which leaves the column empty
                    // instead of throwing.
                    return null;
                }
                // Reached only when every link and the Value itself are non-null.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
    
    /// <summary>
    /// The type of AX_HafenType.qualitaetsangaben; it holds one data-capture object whose lineage
    /// statement the owning record flattens.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1076")]
    public class anonymous_type_1076 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <summary>
        /// Null here makes the owner's flattened lineage column null and its own JSON an empty
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The JSON holds the whole AX_DQDalvitixDatenerhebung subtree, or is an empty object when
            // it is null. The owning record pulls only the lineage statement into its own column.
            get {
                AjaxPro.JSONObject json_9n24_hc3 = new AjaxPro.JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null) {
                    json_9n24_hc3.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                // The data-capture object goes to the serializer as an object, so its nested
                // herkunft and lineage data appear inside this JSON as well.
                return AjaxPro.JavaScriptSerializer.Serialize(json_9n24_hc3);
            }
        }
    }
    
    /// <summary>
    /// Root element AX_SchifffahrtslinieFaehrverkehr; it derives from AG_ObjektType, which supplies
    /// the inherited members read by OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_SchifffahrtslinieFaehrverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_SchifffahrtslinieFaehrverkehrType")]
    public class AX_SchifffahrtslinieFaehrverkehrType : AG_ObjektType {
        /// <summary>
        /// Same layout as in AX_HafenType but typed with anonymous_type_1081, so the two feature
        /// types do not share a quality wrapper class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1081 qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a List makes each art a repeated element directly under the record with no
        /// wrapping element. It has no column, so the whole list is stored in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Art_SchifffahrtslinieFaehrverkehrType> art {
            get;
            set;
        }
        
        /// <summary>
        /// Also mapped to NAME; the column lives in this type's own table, so it does not collide
        /// with AX_HafenType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Same reverse reference as in AX_HafenType, differing only in the reverse property name
        /// recorded for the schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Follows the same rule as AX_HafenType: inherited non-column members first, then
            // qualitaetsangaben, art and the reverse references, each only when non-null.
            get {
                AjaxPro.JSONObject json_i0ig_c34t = new AjaxPro.JSONObject();
                if (this.modellart != null) {
                    json_i0ig_c34t.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    json_i0ig_c34t.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    json_i0ig_c34t.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    json_i0ig_c34t.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json_i0ig_c34t.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    json_i0ig_c34t.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    json_i0ig_c34t.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    json_i0ig_c34t.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    json_i0ig_c34t.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if (this.qualitaetsangaben != null) {
                    json_i0ig_c34t.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // An empty list is not null, so it is still written as a key with an empty array.
                if (this.art != null) {
                    json_i0ig_c34t.Add("art", this.art);
                }
                if (this.inversZu_gehoertZuBauwerk != null) {
                    json_i0ig_c34t.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json_i0ig_c34t);
            }
        }
        
        /// <summary>
        /// Same column name and path as in AX_HafenType, so both tables expose the lineage
        /// statement under QUAL_AX_D_HERK_LI_L_STAT_VALUE.
        /// </summary>
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The same short-circuit null walk as in AX_HafenType; the first missing link
                // returns null.
                if ((((((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value == null)) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
    
    /// <summary>
    /// The type of AX_SchifffahrtslinieFaehrverkehrType.qualitaetsangaben, with the same single
    /// member and JSON rule as anonymous_type_1076.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1081")]
    public class anonymous_type_1081 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <summary>
        /// Null here makes the owner's flattened lineage column null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The JSON holds the whole AX_DQDalvitixDatenerhebung subtree, or is an empty object when
            // it is null. The owning record pulls only the lineage statement into its own column.
            get {
                AjaxPro.JSONObject json_3k16_9d3q = new AjaxPro.JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null) {
                    json_3k16_9d3q.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                // Nested data inside the data-capture object is serialized along with it into this
                // string.
                return AjaxPro.JavaScriptSerializer.Serialize(json_3k16_9d3q);
            }
        }
    }
}
