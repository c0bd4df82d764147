/*
 * Maps XML elements of the adv gid 6.0 namespace onto classes that the XML serializer fills and
 * that the DB layer stores as one table per class. Properties carrying DBColumnAttribute become
 * table columns. Each class's OtherContentAsJson getter gathers the remaining non-null properties,
 * own and inherited, into one JSON_PROPS column. Read-only flattening properties walk a nested
 * property chain and expose one leaf value as its own column, yielding null as soon as any link is
 * missing. Since these getters only read the current object graph, deserialize first and read the
 * column values afterwards.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    
    /// <summary>
    /// Wrapper metadata element holding a single AX_DQPunktort. It derives from the GML
    /// AbstractMetadataPropertyType and, unlike the feature classes below, has no XmlRoot
    /// attribute. It declares no column of its own besides the JSON one.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_601")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_601 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// Has no DBColumnAttribute, so the only stored form of this value is the JSON_PROPS column
        /// below. When it is null, the JSON object gets no key at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQPunktort", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQPunktortType AX_DQPunktort {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a fresh JSONObject on every read and serializes it with AjaxPro's
        /// JavaScriptSerializer, so the string always reflects the current property values. It is
        /// marked AjaxNonSerializable, which keeps this derived string out of AjaxPro's own
        /// serialization of the object.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if ((this.AX_DQPunktort != null)) {
                    obj.Add("AX_DQPunktort", this.AX_DQPunktort);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Feature class for AX_Gemeindeteil, deriving from AA_NREOType. It stores two plain strings as
    /// columns, serializes the list and the key object into JSON_PROPS, and additionally flattens
    /// the five parts of the key into separate SCHL_* columns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_GemeindeteilType")]
    [AjaxPro.AjaxNoTypeUsage()]
    [System.Xml.Serialization.XmlRootAttribute("AX_Gemeindeteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_GemeindeteilType : AA_NREOType {
        
        /// <summary>
        /// Plain string column. A missing XML element leaves it null, and the DB column then
        /// receives null.
        /// </summary>
        [DBColumnAttribute("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt {
            get;
            set;
        }
        
        [DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// A list without a column: it reaches storage only through OtherContentAsJson. A null list
        /// adds no key, while an empty but non-null list is still added, so these two cases produce
        /// different JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Administrative_FunktionType> administrativeFunktion {
            get;
            set;
        }
        
        /// <summary>
        /// Stored twice: as a whole object inside JSON_PROPS, and broken down into the SCHL_AX_G_*
        /// columns further down. Changing this property's type or its inner names affects both
        /// storage paths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenPropertyType schluessel {
            get;
            set;
        }
        
        /// <summary>
        /// Any property that has neither a DBColumnAttribute nor an entry in this getter is left
        /// out of the table. A new non-column property therefore needs its own null-checked Add
        /// here.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                // The first eleven checks read members not declared in this class, so they come
                // from the base type chain. The same eleven appear in the other two feature
                // classes in this namespace.
                if ((this.modellart != null)) {
                    obj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    obj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    obj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // Only the two non-column properties declared by this class follow the inherited
                // ones. The column-mapped strings schluesselGesamt and bezeichnung are
                // deliberately absent, so they are not stored twice.
                if ((this.administrativeFunktion != null)) {
                    obj.Add("administrativeFunktion", this.administrativeFunktion);
                }
                if ((this.schluessel != null)) {
                    obj.Add("schluessel", this.schluessel);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Flattening column with a getter only, so XmlSerializer skips it and it never influences
        /// deserialization. The XPath attribute lists namespace and name in pairs, here three
        /// pairs: schluessel, then AX_Gemeindekennzeichen, then land. Its six strings mirror the
        /// property chain read below.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_G_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Gemeindekennzeichen -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/6.0","land"})]
        public string schluessel_AX_Gemeindekennzeichen_land {
            get {
                // The || checks short-circuit from left to right. With schluessel set but
                // AX_Gemeindekennzeichen null, the second test returns null before any member
                // access could throw. A null land itself is returned unchanged.
                if(schluessel == null || schluessel.AX_Gemeindekennzeichen == null) return null;
                return schluessel.AX_Gemeindekennzeichen.land;
            }
        }
        
        [DBColumnAttribute("SCHL_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_Gemeindekennzeichen -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/6.0","regierungsbezirk"})]
        public string schluessel_AX_Gemeindekennzeichen_regierungsbezirk {
            get {
                if(schluessel == null || schluessel.AX_Gemeindekennzeichen == null) return null;
                return schluessel.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }
        
        [DBColumnAttribute("SCHL_AX_G_KREIS", TcDescription="Unterobjekt aus schluessel -> AX_Gemeindekennzeichen -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/6.0","kreis"})]
        public string schluessel_AX_Gemeindekennzeichen_kreis {
            get {
                if(schluessel == null || schluessel.AX_Gemeindekennzeichen == null) return null;
                return schluessel.AX_Gemeindekennzeichen.kreis;
            }
        }
        
        [DBColumnAttribute("SCHL_AX_G_GEMEINDE", TcDescription="Unterobjekt aus schluessel -> AX_Gemeindekennzeichen -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/6.0","gemeinde"})]
        public string schluessel_AX_Gemeindekennzeichen_gemeinde {
            get {
                if(schluessel == null || schluessel.AX_Gemeindekennzeichen == null) return null;
                return schluessel.AX_Gemeindekennzeichen.gemeinde;
            }
        }
        
        /// <summary>
        /// Last of the five key columns. All five share the same two-step null guard, so a missing
        /// key nulls all five columns together.
        /// </summary>
        [DBColumnAttribute("SCHL_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus schluessel -> AX_Gemeindekennzeichen -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/6.0","gemeindeteil"})]
        public string schluessel_AX_Gemeindekennzeichen_gemeindeteil {
            get {
                if(schluessel == null || schluessel.AX_Gemeindekennzeichen == null) return null;
                return schluessel.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }
    }
    
    /// <summary>
    /// Feature class for AX_KlassifizierungNachWasserrecht, deriving from AG_FlaechenobjektType. It
    /// maps an enum-typed value and a name to columns, and flattens two nested structures into
    /// extra columns: the executing office key and the lineage statement inside the quality data.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_KlassifizierungNachWasserrechtType")]
    [AjaxPro.AjaxNoTypeUsage()]
    [System.Xml.Serialization.XmlRootAttribute("AX_KlassifizierungNachWasserrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_KlassifizierungNachWasserrechtType : AG_FlaechenobjektType {
        
        /// <summary>
        /// Typed as AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType, but the attribute
        /// declares DbType.String, so the column holds a string form of the value, not the type
        /// itself.
        /// </summary>
        [DBColumnAttribute("ARTDERFESTLEGUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType artDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// No direct column. The whole object goes into JSON_PROPS, and its land and stelle parts
        /// are also exposed through the AUSF_* columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get;
            set;
        }
        
        [DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as the anonymous_type_607 wrapper, whose content reaches the table here in two
        /// ways: as a nested object in JSON_PROPS and through the single lineage-statement column
        /// at the end of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_607 qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as in AX_GemeindeteilType, but this class's base chain supplies four more
        /// members, traegtBeiZu through hatDirektUnten. These are checked after the eleven shared
        /// ones.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if ((this.modellart != null)) {
                    obj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    obj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    obj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    obj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    obj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // Only the two non-column properties of this class are appended. artDerFestlegung
                // and bezeichnung already have columns and are not repeated.
                if ((this.ausfuehrendeStelle != null)) {
                    obj.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                }
                if ((this.qualitaetsangaben != null)) {
                    obj.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Example: for an element ausfuehrendeStelle/AX_Dienststelle_Schluessel/land,
        /// AUSF_AX_D_LAND gets that land string. If ausfuehrendeStelle is absent, both AUSF_*
        /// columns are null, while JSON_PROPS simply lacks the ausfuehrendeStelle key.
        /// </summary>
        [DBColumnAttribute("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","ausfuehrendeStelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","land"})]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            get {
                if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        [DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","ausfuehrendeStelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","stelle"})]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// The deepest flattening in this file, with six namespace/name pairs. The fourth and fifth
        /// pairs switch to the ISO gmd namespace for LI_Lineage and statement, and the last pair
        /// names Value, the property read at the end of the chain.
        /// </summary>
        [DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","qualitaetsangaben","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_DQDalvitixDatenerhebung","http://www.adv-online.de/namespaces/adv/gid/6.0","herkunft","http://www.isotc211.org/2005/gmd","LI_Lineage","http://www.isotc211.org/2005/gmd","statement","","Value"})]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Five links are tested in order: wrapper, AX_DQDalvitixDatenerhebung, herkunft,
                // gmd_LI_Lineage and gmd_statement. The first null among them stops evaluation and
                // yields null, so a partial quality block never throws here.
                if(qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) return null;
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the metadata element holding AX_DQDalvitixDatenerhebung, used as qualitaetsangaben of
    /// the water-law classification. It has no own columns, so its content is stored as JSON only.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_607")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_607 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// The single content property of this wrapper, and the start of the chain that
        /// AX_KlassifizierungNachWasserrechtType flattens into its QUAL_* column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    obj.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Feature class for AX_Bahnstrecke, deriving from TA_CurveComponentType. Three enum-typed
    /// values and two names are columns. The two lists have no column and are kept only in
    /// JSON_PROPS, and this class has no flattening properties.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("AX_BahnstreckeType")]
    [AjaxPro.AjaxNoTypeUsage()]
    [System.Xml.Serialization.XmlRootAttribute("AX_Bahnstrecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_BahnstreckeType : TA_CurveComponentType {
        
        /// <summary>
        /// A multi-valued element, so it cannot fit a single column and is stored as a JSON array
        /// under the bahnkategorie key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bahnkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_BahnkategorieType> bahnkategorie {
            get;
            set;
        }
        
        /// <summary>
        /// Like anzahlDerStreckengleise, spurweite and zustand, a typed value written to a string
        /// column through DbType.String.
        /// </summary>
        [DBColumnAttribute("ELEKTRIFIZIERUNG", DbType.String, TcHintLength=255, TcDescription="ELEKTRIFIZIERUNG")]
        [System.Xml.Serialization.XmlElementAttribute("elektrifizierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ElektrifizierungType elektrifizierung {
            get;
            set;
        }
        
        [DBColumnAttribute("ANZAHLDERSTRECKENGLEISE", DbType.String, TcHintLength=255, TcDescription="ANZAHLDERSTRECKENGLEISE")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerStreckengleise", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnzahlDerStreckengleiseType anzahlDerStreckengleise {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated string elements collected into one list. Each occurrence in the XML becomes one
        /// entry, and the whole list is written to JSON_PROPS, including when it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummerDerBahnstrecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> nummerDerBahnstrecke {
            get;
            set;
        }
        
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get;
            set;
        }
        
        [DBColumnAttribute("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname {
            get;
            set;
        }
        
        [DBColumnAttribute("SPURWEITE", DbType.String, TcHintLength=255, TcDescription="SPURWEITE")]
        [System.Xml.Serialization.XmlElementAttribute("spurweite", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_SpurweiteType spurweite {
            get;
            set;
        }
        
        [DBColumnAttribute("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ZustandType zustand {
            get;
            set;
        }
        
        /// <summary>
        /// Collects the same fifteen inherited members as the water-law class, followed by this
        /// class's two lists. The five column-mapped properties are not part of the JSON.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if ((this.modellart != null)) {
                    obj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    obj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    obj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    obj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    obj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.bahnkategorie != null)) {
                    obj.Add("bahnkategorie", this.bahnkategorie);
                }
                if ((this.nummerDerBahnstrecke != null)) {
                    obj.Add("nummerDerBahnstrecke", this.nummerDerBahnstrecke);
                }
                // Every key is added only after a null check, so JSON_PROPS never contains
                // explicit nulls. The result is an object with at most seventeen keys.
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
