/*
 * Maps several XML elements of the gid 6.0 namespace onto classes that XmlSerializer can fill and
 * that DBTable and DBColumn attributes tie to database tables and columns. Each entity class
 * (AX_NetzknotenType, AX_VorratsbehaelterSpeicherbauwerkType, AX_UntergeordnetesGewaesserType)
 * splits its data three ways. Simple members carry their own DBColumn. The remaining non-null
 * members, inherited ones included, are bundled into a JSON_PROPS string by OtherContentAsJson.
 * Read-only properties flatten one nested value into a dedicated column. The qualitaetsangaben
 * members point at small wrapper classes holding one AX_DQDalvitixDatenerhebung, which the
 * flattening getters walk down to its lineage statement; every derived value is recomputed on each
 * read from the current properties, so nothing is cached.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using System;
    using System.Xml;
    using DORRATRO.DB;


    /// <summary>
    /// Wraps a single gmd LI_Lineage element as a metadata property. Unlike the qualitaetsangaben
    /// wrappers further down, it declares no JSON_PROPS getter and no column of its own, so only
    /// the XML element is mapped here.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_572")]
    public class anonymous_type_572 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// Element name and namespace must both match the incoming XML; when the element is absent,
        /// XmlSerializer leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LI_Lineage", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Lineage_Type gmd_LI_Lineage {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same wrapper shape as anonymous_type_572, but it holds a gmd
    /// DQ_RelativeInternalPositionalAccuracy element instead of a lineage, and likewise declares no
    /// column or JSON getter.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_573")]
    public class anonymous_type_573 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// Stays null when no matching element is read, since XmlSerializer only assigns properties
        /// whose elements it encounters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DQ_RelativeInternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_RelativeInternalPositionalAccuracy_Type gmd_DQ_RelativeInternalPositionalAccuracy {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Network node entity bound to the root element AX_Netzknoten and derived from AA_ZUSOType.
    /// Its own row gets BEZEICHNUNG, JSON_PROPS and the flattened lineage statement; every other
    /// non-null member, including those inherited through AA_ZUSOType, is kept only inside
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Netzknoten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_NetzknotenType")]
    public class AX_NetzknotenType : AA_ZUSOType {
        
        /// <summary>
        /// Has no DBColumn, so it is persisted as part of JSON_PROPS, plus the one lineage
        /// statement that the flattening getter copies into QUAL_AX_D_HERK_LI_L_STAT_VALUE. Its
        /// type is anonymous_type_585, not the wrapper types the other two entities use, although
        /// all three wrappers have the same single member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_585 qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string column BEZEICHNUNG; OtherContentAsJson does not repeat it, so readers of
        /// the table must take it from this column.
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// Rückzeiger
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Netzknoten")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            // Back references to other objects; there is no column for them, so they live only in
            // JSON_PROPS. OtherContentAsJson skips the list only when it is null, so an empty but
            // non-null list still produces a key there.
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Builds JSON_PROPS anew on every read. Each member without a column of its own is
                // added under its XML element name when it is not null, then
                // AjaxPro.JavaScriptSerializer turns the object into one string. Keys follow the
                // order of the checks: an object with only anlass and qualitaetsangaben set yields
                // exactly those two keys in that order. With every member null the result is an
                // empty JSON object, not null.
                JSONObject jsonObject = new JSONObject();
                // Members from modellart through the inversZu_dientZurDarstellungVon_AP_* lists
                // are inherited. A member that is added to a base class does not reach JSON_PROPS
                // until a matching check is written here.
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus appears only in this entity's JSON. The other two entities list
                // traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair instead, so each key
                // set follows its own base class.
                if ((this.bestehtAus != null)) {
                    jsonObject.Add("bestehtAus", this.bestehtAus);
                }
                // The whole quality wrapper is stored here, although its lineage statement is also
                // copied to QUAL_AX_D_HERK_LI_L_STAT_VALUE, so that text is held twice in the row.
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jsonObject.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // A new string is produced per call, so a caller that reads the property
                // repeatedly pays for a full serialization each time.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
        
        /// <summary>
        /// XPath = qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement 
        /// Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            // Flattens qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement into
            // the QUAL_AX_D_HERK_LI_L_STAT_VALUE column. A missing link anywhere in the chain
            // gives null, not an exception, so an object without quality details stores null. The
            // tests short-circuit from left to right, so each dereference is reached only after
            // its parent has been checked.
            get {
                // Example: with qualitaetsangaben and AX_DQDalvitixDatenerhebung set but herkunft
                // null, the third test is true, the remaining tests are not evaluated, and null is
                // returned without touching gmd_LI_Lineage.
                if (((this.qualitaetsangaben == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)))))) {
                    return null;
                }

                // Reached only when all five links are non-null. Only the statement's Value is
                // returned; no other content of the statement element goes into the column.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the qualitaetsangaben of AX_NetzknotenType. It stores only
    /// AX_DQDalvitixDatenerhebung, in its own JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_585")]
    public class anonymous_type_585 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// The wrapper's only payload. When it is null, this wrapper's JSON_PROPS is empty and the
        /// owning entity's flattened statement column is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the quality wrapper. It holds only AX_DQDalvitixDatenerhebung, and it is
            // an empty object when that is null.
            get {
                JSONObject jsonObject = new JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    jsonObject.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
    
    /// <summary>
    /// Logo entity with no base class and a single URI column. It declares no JSON_PROPS, so any
    /// other child element of AX_Dienststellenlogo that is read from XML has nowhere to go in this
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Dienststellenlogo", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_DienststellenlogoType")]
    public class AX_DienststellenlogoType {
        
        /// <summary>
        /// The whole logo reference is this one string, stored in the URI column under the uri
        /// element name.
        /// </summary>
        [DBColumn("URI", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uri")]
        [System.Xml.Serialization.XmlElementAttribute("uri", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string uri {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Storage structure entity derived from AG_ObjektType. Besides the shared lineage flattening
    /// it adds objekthoehe_MeasureTypeValue, so the height number gets its own column while the
    /// full LengthType is kept in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_VorratsbehaelterSpeicherbauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_VorratsbehaelterSpeicherbauwerkType")]
    public class AX_VorratsbehaelterSpeicherbauwerkType : AG_ObjektType {
        
        /// <summary>
        /// Uses anonymous_type_589 as its wrapper, which maps to its own table; the flattening
        /// getter below walks this type's AX_DQDalvitixDatenerhebung member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_589 qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as AX_Bauwerksfunktion_VorratsbehaelterSpeicherbauwerkType but declared as a
        /// String column with a length hint of 255, so the value is written as text. speicherinhalt
        /// and lageZurErdoberflaeche follow the same pattern.
        /// </summary>
        [DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauwerksfunktion_VorratsbehaelterSpeicherbauwerkType bauwerksfunktion {
            get;
            set;
        }
        
        /// <summary>
        /// NAME column, a plain string; because it has its own column, OtherContentAsJson leaves it
        /// out.
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// No column of its own. Its numeric part is exposed by objekthoehe_MeasureTypeValue, and
        /// the complete object is written into JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe {
            get;
            set;
        }
        
        [DBColumn("SPEICHERINHALT", System.Data.DbType.String, TcHintLength=255, TcDescription="SPEICHERINHALT")]
        [System.Xml.Serialization.XmlElementAttribute("speicherinhalt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Speicherinhalt_VorratsbehaelterSpeicherbauwerkType speicherinhalt {
            get;
            set;
        }
        
        [DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        [System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LageZurErdoberflaeche_VorratsbehaelterSpeicherbauwerkType lageZurErdoberflaeche {
            get;
            set;
        }
        
        /// <summary>
        /// Rückzeiger
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            // Back references without a column, held only in JSON_PROPS; a null list is omitted
            // there, while an empty list still produces a key.
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Same construction as in AX_NetzknotenType, with the key set of an AG_ObjektType
                // descendant. name, bauwerksfunktion, speicherinhalt and lageZurErdoberflaeche
                // have columns and do not appear among the keys.
                JSONObject jsonObject = new JSONObject();
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are
                // inherited relation members. They are written in this fixed order after the AP
                // lists, each only when it is not null.
                if ((this.traegtBeiZu != null)) {
                    jsonObject.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObject.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // objekthoehe is written in full, although its MeasureTypeValue is also copied to
                // OBJE_MEASURETYPEVALUE.
                if ((this.objekthoehe != null)) {
                    jsonObject.Add("objekthoehe", this.objekthoehe);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jsonObject.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
        
        /// <summary>
        /// XPath = qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement 
        /// Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Same short-circuit null chain as in AX_NetzknotenType. Here qualitaetsangaben is
                // an anonymous_type_589, whose member has the same name, so the expression reads
                // the same although the static types differ.
                if (((this.qualitaetsangaben == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)))))) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
             }
        }
        
        /// <summary>
        /// XPath = objekthoehe/MeasureTypeValue 
        /// Unterobjekt aus objekthoehe -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekthoehe",
                "",
                "MeasureTypeValue"})]
        [DBColumn("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue {
            get {
                // Returns 0 when objekthoehe is null, so in OBJE_MEASURETYPEVALUE a missing height
                // and a height of 0 look alike; the presence of objekthoehe in JSON_PROPS tells
                // them apart. Example: null gives 0, while a LengthType whose MeasureTypeValue is
                // 12.5 gives 12.5.
                if ((this.objekthoehe == null)) {
                    return 0;
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }
    }
    
    /// <summary>
    /// Minor water body entity derived from AU_ObjektType. Its columns are NAME, FUNKTION,
    /// LAGEZURERDOBERFLAECHE and HYDROLOGISCHESMERKMAL, its quality wrapper is anonymous_type_579,
    /// and unlike the storage structure it has no height member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_UntergeordnetesGewaesser", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_UntergeordnetesGewaesserType")]
    public class AX_UntergeordnetesGewaesserType : AU_ObjektType {
        
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_579 qualitaetsangaben {
            get;
            set;
        }
        
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other coded members, it is typed as its own AX_ type but stored as text in a
        /// String column with a 255 length hint.
        /// </summary>
        [DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_UntergeordnetesGewaesserType funktion {
            get;
            set;
        }
        
        [DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        [System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LageZurErdoberflaeche_UntergeordnetesGewaesserType lageZurErdoberflaeche {
            get;
            set;
        }
        
        /// <summary>
        /// HYDROLOGISCHESMERKMAL column, using the same string mapping with a 255 length hint as
        /// funktion.
        /// </summary>
        [DBColumn("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_HydrologischesMerkmal_UntergeordnetesGewaesserType hydrologischesMerkmal {
            get;
            set;
        }
        
        /// <summary>
        /// Rückzeiger
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_UntergeordnetesGewaesser")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            // Back references without a column; as with the other entities, they are kept only
            // inside JSON_PROPS.
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Same key list as AX_VorratsbehaelterSpeicherbauwerkType minus objekthoehe,
                // because this class declares no height. The four columns of this class are left
                // out.
                JSONObject jsonObject = new JSONObject();
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObject.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObject.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jsonObject.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
        
        /// <summary>
        /// XPath = qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement 
        /// Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Example: with qualitaetsangaben present and its AX_DQDalvitixDatenerhebung null,
                // the second test is true, and QUAL_AX_D_HERK_LI_L_STAT_VALUE receives null. The
                // path runs through anonymous_type_579.
                if (((this.qualitaetsangaben == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) 
                            || ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)))))) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
    
    /// <summary>
    /// Quality wrapper for AX_UntergeordnetesGewaesserType. It has the same single member as
    /// anonymous_type_585 and anonymous_type_589 but maps to its own anonymous_type_579 table.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_579")]
    public class anonymous_type_579 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// Filled from the AX_DQDalvitixDatenerhebung child element. The owning entity reads
        /// herkunft from it for its flattened statement column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The wrapper has a single member, so the JSON is either empty or holds only the
            // AX_DQDalvitixDatenerhebung key.
            get {
                JSONObject jsonObject = new JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    jsonObject.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
    
    /// <summary>
    /// Quality wrapper for AX_VorratsbehaelterSpeicherbauwerkType. Its structure matches
    /// anonymous_type_579 and anonymous_type_585, but these are separate classes, so a member added
    /// to one is not seen through the others.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_589")]
    public class anonymous_type_589 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// The flattening getter of AX_VorratsbehaelterSpeicherbauwerkType reads this member first;
        /// when it is null, that getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Same single-member JSON as the other quality wrappers. A null AX_DQDalvitixDatenerhebung
            // produces an empty object.
            get {
                JSONObject jsonObject = new JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    jsonObject.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                // Uses the same AjaxPro serializer as the entities, so a wrapper's JSON_PROPS and
                // its entity's JSON_PROPS share one format.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
}
