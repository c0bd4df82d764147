/*
 * Maps four XML element types of the adv gid 6.0 namespace to objects for XmlSerializer, and maps
 * each type to a database table through DBTable and DBColumn attributes. Simple coded properties
 * get their own string columns. The properties without a column are gathered into a JSON_PROPS
 * column by each class's OtherContentAsJson getter, which skips null values. Nested key parts of
 * complex properties are exposed as read-only flattened getters, and each of these walks its path
 * with null checks and maps to its own column. No getter caches anything: each reads the
 * auto-properties on every call, so the JSON and flattened values reflect the object only after
 * XML deserialization or assignment has filled it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    #pragma warning disable 1591

        /// <summary>
        /// XmlRoot lets XmlSerializer read and write AX_Fliessgewaesser as a top-level element, and
        /// DBTable maps instances to the AX_FliessgewaesserType table. The inherited
        /// AX_TatsaechlicheNutzungType supplies the shared properties that OtherContentAsJson
        /// reads, such as modellart, anlass and qualitaetsangaben.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("AX_Fliessgewaesser", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [AjaxPro.AjaxNoTypeUsageAttribute()]
        [DBTableAttribute("AX_FliessgewaesserType")]
        public class AX_FliessgewaesserType : AX_TatsaechlicheNutzungType {
            
            /// <summary>
            /// Stored in its own FUNKTION string column with a length hint of 255. Because it has a
            /// column, it is left out of the JSON_PROPS string built below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("FUNKTION", DbType.String ,TcHintLength=255,TcDescription="FUNKTION")]
            public AX_Funktion_FliessgewaesserType funktion {
                get;
                set;
            }
            
            /// <summary>
            /// Has no DBColumn of its own. The whole object goes into JSON_PROPS, and its location
            /// key parts are also copied into the six flattened NAME_AX_L_* columns further down.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_LagebezeichnungPropertyType name {
                get;
                set;
            }
            
            /// <summary>
            /// Column-backed like funktion, so it is also absent from JSON_PROPS; its value reaches
            /// the database only through the ZUSTAND column.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("ZUSTAND", DbType.String ,TcHintLength=255,TcDescription="ZUSTAND")]
            public AX_Zustand_KanalType zustand {
                get;
                set;
            }
            
            /// <summary>
            /// Together with funktion and zustand, this is one of the three stored properties
            /// declared in this class that have a plain column of their own.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("HYDROLOGISCHESMERKMAL", DbType.String ,TcHintLength=255,TcDescription="HYDROLOGISCHESMERKMAL")]
            public AX_HydrologischesMerkmal_FliessgewaesserType hydrologischesMerkmal {
                get;
                set;
            }

            /// <summary>
            /// Create a json string that contains JSON-Serialization of all Properties
            /// that have no own DBColumn, so they are serialized in this string
            /// </summary>
            /// <value>The other Content as json.</value>
            [AjaxPro.AjaxNonSerializable]
            [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
            public new string OtherContentAsJson
            {
                // Declared new, so it hides the base property of the same name: code holding an
                // AX_TatsaechlicheNutzungType reference runs the base getter, not this one. Each
                // read builds a fresh JSONObject from the current property values.
                get
                {
                    // Each property is added only when it is non-null, so an absent value leaves
                    // no key rather than a null entry. For example, with only anlass and name set,
                    // the object holds just those two keys.
                    JSONObject obj = new JSONObject();
                    if (this.modellart != null) obj.Add("modellart", this.modellart);
                    if (this.anlass   != null) obj.Add("anlass", this.anlass);
                    if (this.zeigtAufExternes   != null) obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                    if (this.istTeilVon   != null) obj.Add("istTeilVon", this.istTeilVon);
                    // The seven inversZu_dientZurDarstellungVon_AP_* references are added one by
                    // one under their own property names, so each keeps a separate key in the
                    // stored JSON.
                    if (this.inversZu_dientZurDarstellungVon_AP_Darstellung   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                    if (this.inversZu_dientZurDarstellungVon_AP_LTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_FPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    if (this.inversZu_dientZurDarstellungVon_AP_LPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                    if (this.traegtBeiZu   != null) obj.Add("traegtBeiZu", this.traegtBeiZu);
                    if (this.istAbgeleitetAus   != null) obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                    if (this.inversZu_hatDirektUnten   != null) obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                    if (this.hatDirektUnten   != null) obj.Add("hatDirektUnten", this.hatDirektUnten);
                    if (this.qualitaetsangaben   != null) obj.Add("qualitaetsangaben", this.qualitaetsangaben);
                    // name is included here because it has no column of its own. Funktion, zustand
                    // and hydrologischesMerkmal are not included, since their columns already hold
                    // them.
                    if (this.name   != null) obj.Add("name", this.name);
                  
                    // With every property null, the result is the serialization of an empty
                    // JSONObject, so this getter never returns null.
                    return JavaScriptSerializer.Serialize(obj);
                }
            }


            
            /// <summary>
            /// The attribute lists namespace and local-name pairs: six strings make three steps,
            /// from name through AX_Lagebezeichnung to unverschluesselt. The getter follows the
            /// same path in code.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "name",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "AX_Lagebezeichnung",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "unverschluesselt"})]
            [DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_unverschluesselt
            {
                get
                {
                    // The || checks short-circuit from left to right, so a null name returns null
                    // before name.AX_Lagebezeichnung is ever read. The returned value can still be
                    // null when the last step is unset.
                    if (name == null || name.AX_Lagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.unverschluesselt;
                }
            }
            
            /// <summary>
            /// Ten strings give five namespace and name pairs, one per hop from name down to land.
            /// The column name NAME_AX_L_VERS_AX_V_LAND abbreviates this path.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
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
            [DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
            {
                get
                {
                    // All four links must be non-null. For example, with name and
                    // AX_Lagebezeichnung set but verschluesselt null, the third check stops the
                    // chain and the column gets null instead of the code throwing an exception.
                    if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
                }
            }
            
            /// <summary>
            /// Uses the same five-hop path and null chain as land; only the final step,
            /// regierungsbezirk, differs.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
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
            [DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
            {
                get
                {
                    if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
                }
            }
            
            /// <summary>
            /// Same path again, ending at kreis. The null checks are identical to those of the land
            /// and regierungsbezirk getters.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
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
            [DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
            {
                get
                {
                    if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
                }
            }
            
            /// <summary>
            /// Same path, ending at gemeinde. The column name keeps the same NAME_AX_L_VERS_AX_V_
            /// prefix.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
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
            [DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
            {
                get
                {
                    if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
                }
            }
            
            /// <summary>
            /// Last of the five flattened getters that share the verschluesselt path, ending at
            /// lage.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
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
            [DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
            public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
            {
                get
                {
                    // These five getters repeat one null chain. Any change to the path must be
                    // made in each getter and in its XsdCodeXPathInfo array alike, or the column
                    // and the attribute will disagree.
                    if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
                        return null;
                    return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
                }
            }
        }








        /// <summary>
        /// Metadata wrapper holding one AX_DQDalvitixDatenerhebung element. It has no XmlRoot, so it is
        /// read and written only as a child of another element.
        /// </summary>
        [AjaxPro.AjaxNoTypeUsageAttribute()]
        [DBTableAttribute("anonymous_type_1123")]
        public class anonymous_type_1123 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
            
            /// <summary>
            /// Has no DBColumn, so its whole value is carried in JSON_PROPS rather than in a column
            /// of anonymous_type_1123.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
                get;
                set;
            }

            /// <summary>
            /// Create a json string that contains JSON-Serialization of all Properties
            /// that have no own DBColumn, so they are serialized in this string
            /// </summary>
            /// <value>The other Content as json.</value>
            [AjaxPro.AjaxNonSerializable]
            [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
            public string OtherContentAsJson
            {
                // Not marked new, unlike the feature classes. It builds the same kind of JSON
                // object, but with at most one key.
                get
                {
                    JSONObject obj = new JSONObject();
                    // A null child yields an empty object. A non-null child yields a single
                    // AX_DQDalvitixDatenerhebung key.
                    if (this.AX_DQDalvitixDatenerhebung   != null) obj.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                  
                    return JavaScriptSerializer.Serialize(obj);
                }
            }
        }




        /// <summary>
        /// XmlRoot makes AX_Gebiet_Verwaltungsgemeinschaft a top-level element stored in the
        /// AX_Gebiet_VerwaltungsgemeinschaftType table. Its OtherContentAsJson reads the properties
        /// inherited from AX_GebietType.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("AX_Gebiet_Verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [AjaxPro.AjaxNoTypeUsageAttribute()]
        [DBTableAttribute("AX_Gebiet_VerwaltungsgemeinschaftType")]
        public class AX_Gebiet_VerwaltungsgemeinschaftType : AX_GebietType {
            
            /// <summary>
            /// A key object without a column of its own. It is stored whole in JSON_PROPS and is
            /// also split into the four VERW_AX_V_* flattened columns below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_Verwaltungsgemeinschaft_SchluesselPropertyType verwaltungsgemeinschaft {
                get;
                set;
            }
            
            /// <summary>
            /// Has its own ARTDERVERBANDSGEMEINDE string column with a 255 length hint, so it does
            /// not appear in the JSON.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("artDerVerbandsgemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("ARTDERVERBANDSGEMEINDE", DbType.String ,TcHintLength=255,TcDescription="ARTDERVERBANDSGEMEINDE")]
            public AX_Art_VerbandsgemeindeType artDerVerbandsgemeinde {
                get;
                set;
            }

            /// <summary>
            /// Create a json string that contains JSON-Serialization of all Properties
            /// that have no own DBColumn, so they are serialized in this string
            /// </summary>
            /// <value>The other Content as json.</value>
            [AjaxPro.AjaxNonSerializable]
            [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
            public new string OtherContentAsJson
            {
                // Hides the base getter through new, as in AX_FliessgewaesserType, so reads made
                // through an AX_GebietType reference get the base version.
                get
                {
                    JSONObject obj = new JSONObject();
                    // Follows the same null-skipping pattern as the other classes: only non-null
                    // properties become keys.
                    if (this.modellart != null) obj.Add("modellart", this.modellart);
                    if (this.anlass   != null) obj.Add("anlass", this.anlass);
                    if (this.zeigtAufExternes   != null) obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                    if (this.istTeilVon   != null) obj.Add("istTeilVon", this.istTeilVon);
                    if (this.inversZu_dientZurDarstellungVon_AP_Darstellung   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                    if (this.inversZu_dientZurDarstellungVon_AP_LTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_FPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    if (this.inversZu_dientZurDarstellungVon_AP_LPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                    if (this.traegtBeiZu   != null) obj.Add("traegtBeiZu", this.traegtBeiZu);
                    if (this.istAbgeleitetAus   != null) obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                    if (this.inversZu_hatDirektUnten   != null) obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                    if (this.hatDirektUnten   != null) obj.Add("hatDirektUnten", this.hatDirektUnten);
                    // Of the two stored properties declared in this class, verwaltungsgemeinschaft
                    // is the one that enters the JSON; artDerVerbandsgemeinde stays in its column.
                    if (this.verwaltungsgemeinschaft   != null) obj.Add("verwaltungsgemeinschaft", this.verwaltungsgemeinschaft);
                  
                    // Never returns null; with no properties set, it serializes an empty object.
                    return JavaScriptSerializer.Serialize(obj);
                }
            }


            
            /// <summary>
            /// Three pairs lead from verwaltungsgemeinschaft through
            /// AX_Verwaltungsgemeinschaft_Schluessel to land. The column name VERW_AX_V_LAND
            /// abbreviates that path.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "verwaltungsgemeinschaft",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "AX_Verwaltungsgemeinschaft_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "land"})]
            [DBColumnAttribute("VERW_AX_V_LAND", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
            public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_land
            {
                get
                {
                    // Two checks are enough because the path has only two object hops. For
                    // example, with verwaltungsgemeinschaft set but its
                    // AX_Verwaltungsgemeinschaft_Schluessel child null, the getter returns null.
                    if (verwaltungsgemeinschaft == null || verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel == null) 
                        return null;
                    return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.land;
                }
            }
            
            /// <summary>
            /// Same two-hop path and null checks as land, ending at regierungsbezirk.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "verwaltungsgemeinschaft",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "AX_Verwaltungsgemeinschaft_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "regierungsbezirk"})]
            [DBColumnAttribute("VERW_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
            public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_regierungsbezirk
            {
                get
                {
                    if (verwaltungsgemeinschaft == null || verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel == null) 
                        return null;
                    return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.regierungsbezirk;
                }
            }
            
            /// <summary>
            /// Same path, ending at kreis and mapped to VERW_AX_V_KREIS.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "verwaltungsgemeinschaft",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "AX_Verwaltungsgemeinschaft_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "kreis"})]
            [DBColumnAttribute("VERW_AX_V_KREIS", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
            public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_kreis
            {
                get
                {
                    if (verwaltungsgemeinschaft == null || verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel == null) 
                        return null;
                    return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.kreis;
                }
            }
            
            /// <summary>
            /// The last key part shares the name verwaltungsgemeinschaft with the outer property.
            /// The attribute path and the getter keep them apart by position: the outer property
            /// comes first and the key field comes last.
            /// </summary>
            [XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "verwaltungsgemeinschaft",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "AX_Verwaltungsgemeinschaft_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0",
                        "verwaltungsgemeinschaft"})]
            [DBColumnAttribute("VERW_AX_V_VERWALTUNGSGEMEINSCHAFT", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
            public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_verwaltungsgemeinschaft
            {
                get
                {
                    if (verwaltungsgemeinschaft == null || verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel == null) 
                        return null;
                    // Returns the key field of the inner AX_Verwaltungsgemeinschaft_Schluessel
                    // object, not the outer property.
                    return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.verwaltungsgemeinschaft;
                }
            }
        }






        /// <summary>
        /// Maps the top-level AX_Landwirtschaft element to the AX_LandwirtschaftType table. It has
        /// the same base class as AX_FliessgewaesserType, but its name is a plain string, so it has
        /// no flattened columns.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("AX_Landwirtschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [AjaxPro.AjaxNoTypeUsageAttribute()]
        [DBTableAttribute("AX_LandwirtschaftType")]
        public class AX_LandwirtschaftType : AX_TatsaechlicheNutzungType {
            
            /// <summary>
            /// Has its own VEGETATIONSMERKMAL string column with a 255 length hint, so it is left
            /// out of JSON_PROPS.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("VEGETATIONSMERKMAL", DbType.String ,TcHintLength=255,TcDescription="VEGETATIONSMERKMAL")]
            public AX_Vegetationsmerkmal_LandwirtschaftType vegetationsmerkmal {
                get;
                set;
            }

            /// <summary>
            /// Unlike name in AX_FliessgewaesserType, this name is a string mapped to its own NAME
            /// column. It is therefore neither flattened nor added to the JSON below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            [DBColumnAttribute("NAME" ,TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
            public string name
            {
                get;
                set;
            }
            /// <summary>
            /// Create a json string that contains JSON-Serialization of all Properties
            /// that have no own DBColumn, so they are serialized in this string
            /// </summary>
            /// <value>The other Content as json.</value>
            [AjaxPro.AjaxNonSerializable]
            [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
            public new string OtherContentAsJson
            {
                // Declared new like the other feature classes. Its key list is the same as in
                // AX_FliessgewaesserType, except that name is missing.
                get
                {
                    JSONObject obj = new JSONObject();
                    if (this.modellart != null) obj.Add("modellart", this.modellart);
                    if (this.anlass   != null) obj.Add("anlass", this.anlass);
                    if (this.zeigtAufExternes   != null) obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                    if (this.istTeilVon   != null) obj.Add("istTeilVon", this.istTeilVon);
                    if (this.inversZu_dientZurDarstellungVon_AP_Darstellung   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                    if (this.inversZu_dientZurDarstellungVon_AP_LTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PTO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                    if (this.inversZu_dientZurDarstellungVon_AP_FPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    if (this.inversZu_dientZurDarstellungVon_AP_LPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                    if (this.inversZu_dientZurDarstellungVon_AP_PPO   != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                    if (this.traegtBeiZu   != null) obj.Add("traegtBeiZu", this.traegtBeiZu);
                    if (this.istAbgeleitetAus   != null) obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                    if (this.inversZu_hatDirektUnten   != null) obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                    if (this.hatDirektUnten   != null) obj.Add("hatDirektUnten", this.hatDirektUnten);
                    // qualitaetsangaben is the last key; vegetationsmerkmal and name are already
                    // stored in their own columns.
                    if (this.qualitaetsangaben   != null) obj.Add("qualitaetsangaben", this.qualitaetsangaben);
                  
                    // Produces an empty object rather than null when nothing is set.
                    return JavaScriptSerializer.Serialize(obj);
                }
            }
        }



        /// <summary>
        /// Same shape as anonymous_type_1123: one AX_DQDalvitixDatenerhebung child with no XmlRoot, kept
        /// as a separate type with its own table name.
        /// </summary>
        [AjaxPro.AjaxNoTypeUsageAttribute()]
        [DBTableAttribute("anonymous_type_1132")]
        public class anonymous_type_1132 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
            
            /// <summary>
            /// Carried only in JSON_PROPS, as in anonymous_type_1123. The two classes map to
            /// different tables even though they have the same members.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
                get;
                set;
            }
            /// <summary>
            /// Create a json string that contains JSON-Serialization of all Properties
            /// that have no own DBColumn, so they are serialized in this string
            /// </summary>
            /// <value>The other Content as json.</value>
            [AjaxPro.AjaxNonSerializable]
            [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
            public string OtherContentAsJson
            {
                // Rebuilt on every read, so a change to AX_DQDalvitixDatenerhebung shows up the
                // next time the column value is read.
                get
                {
                    // If AX_DQDalvitixDatenerhebung is null, the column holds an empty JSON object.
                    JSONObject obj = new JSONObject();
                    if (this.AX_DQDalvitixDatenerhebung   != null) obj.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                  
                    return JavaScriptSerializer.Serialize(obj);
                }
            }
        }

    #pragma warning restore 1591
}
