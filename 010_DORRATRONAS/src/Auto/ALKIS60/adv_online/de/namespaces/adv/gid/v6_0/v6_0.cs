/*
 * Binds elements of the gid 6.0 XML namespace to classes through XmlSerializer attributes, and
 * maps the same classes to database tables and columns through DBTable and DBColumn attributes.
 * Plain strings and the typed values marked DbType.String with length hint 255 get their own
 * columns. The members each class lists in its read-only OtherContentAsJson getter are packed into
 * one JSON string for the JSON_PROPS column. AX_Gebiet_KreisType also flattens its nested kreis
 * key, held in an AX_Kreis_SchluesselPropertyType, into three string columns by null-safe
 * navigation. Every computed getter is read-only and is rebuilt from the settable properties on
 * each read, so those properties must be filled, for example by XML deserialization, before column
 * values are taken.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gehoelz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_GehoelzType")]
    public class AX_GehoelzType : AX_TatsaechlicheNutzungType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("VEGETATIONSMERKMAL", DbType.String, TcHintLength=255, TcDescription="VEGETATIONSMERKMAL")]
        public AX_Vegetationsmerkmal_GehoelzType vegetationsmerkmal { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public AX_Funktion_GehoelzType funktion { get; set; }
        
        /// <summary>
        /// Value of the JSON_PROPS column. It holds the members this class has no column for: here
        /// the inherited ones plus qualitaetsangaben. vegetationsmerkmal, name and funktion are not
        /// listed because they already map to VEGETATIONSMERKMAL, NAME and FUNKTION. A property
        /// added to this class without its own DBColumn is written to JSON_PROPS only if a line for
        /// it is added to this getter.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // There is no setter, so XmlSerializer skips this property and it never appears in the
            // XML. The string is built anew from the current property values on every read, with
            // nothing cached.
            get
            {
                // Each key is spelled exactly like its property. For example, the value of
                // modellart is stored under "modellart".
                JSONObject otherProps = new JSONObject();
                // Every member is guarded by a null check, so an unset member adds no key rather
                // than a null entry. If all of them are null, the object has no keys.
                if (modellart != null) otherProps.Add("modellart", this.modellart);
                if (anlass != null) otherProps.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) otherProps.Add("istTeilVon", this.istTeilVon);
                // The seven inversZu_dientZurDarstellungVon_AP_* entries are separate members, one
                // per suffix (Darstellung, LTO, PTO, FPO, KPO_3D, LPO, PPO), and each needs its
                // own line.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                // AX_Gebiet_KreisType puts kreis in this last position instead. AX_KanalType ends
                // with bestehtAus right after the display links and has none of traegtBeiZu
                // through qualitaetsangaben.
                if (qualitaetsangaben != null) otherProps.Add("qualitaetsangaben", this.qualitaetsangaben);
                // AjaxPro's JavaScriptSerializer turns the object, together with the values it
                // holds, into one string. That string, not the object, becomes the column value.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
    
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_773")]
    public class anonymous_type_773 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        
        /// <summary>
        /// This type has only one property and no own column, so the JSON holds at most the single
        /// AX_DQDalvitixDatenerhebung key.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Read-only like the other OtherContentAsJson getters, so XmlSerializer does not write
            // it, and the string is rebuilt on each read.
            get
            {
                JSONObject otherProps = new JSONObject();
                // When AX_DQDalvitixDatenerhebung is null, the result is an object with no members
                // instead of a null string.
                if (AX_DQDalvitixDatenerhebung != null) otherProps.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gebiet_Kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_Gebiet_KreisType")]
    public class AX_Gebiet_KreisType : AX_GebietType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kreis_SchluesselPropertyType kreis { get; set; }
        
        /// <summary>
        /// Unlike vegetationsmerkmal in AX_GehoelzType, kreis has no DBColumn of its own. The
        /// nested object is therefore stored here under "kreis", and the three getters below also
        /// read its parts into separate columns.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // The inherited keys are the same as in AX_GehoelzType up to hatDirektUnten. This
                // list has no qualitaetsangaben entry.
                JSONObject otherProps = new JSONObject();
                // Null members are skipped, as in the other getters, so an empty Kreis area object
                // yields JSON with no keys.
                if (modellart != null) otherProps.Add("modellart", this.modellart);
                if (anlass != null) otherProps.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) otherProps.Add("istTeilVon", this.istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                // kreis is added last. When kreis.AX_Kreis_Schluessel is set, its land,
                // regierungsbezirk and kreis values are also returned by the KREI_AX_K_* column
                // getters below.
                if (kreis != null) otherProps.Add("kreis", this.kreis);
                // The serialized string is the JSON_PROPS value for this row.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
        /// <summary>
        /// The string array holds three namespace/name pairs giving the XML path kreis, then
        /// AX_Kreis_Schluessel, then land. That path leads to the value this column returns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"})]
        [DORRATRO.DB.DBColumn("KREI_AX_K_LAND", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_land
        {
            // Each link of the path is checked in order before the next one is dereferenced, so a
            // missing element gives a null column value rather than a NullReferenceException.
            get
            {
                // Example: an element with no kreis child deserializes with kreis null, and this
                // getter returns null.
                if (this.kreis == null) return null;
                // Example: kreis is present but has no AX_Kreis_Schluessel child, which also gives
                // null. This check must come after the one above because it dereferences kreis.
                if (this.kreis.AX_Kreis_Schluessel == null) return null;
                // land is returned as deserialized, with no trimming or validation. An absent land
                // element gives null as well.
                return this.kreis.AX_Kreis_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Same path as the land column, with regierungsbezirk as the last step.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk"})]
        [DORRATRO.DB.DBColumn("KREI_AX_K_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_regierungsbezirk
        {
            // Same two-step null check as the land getter, so either missing link gives null.
            get
            {
                if (this.kreis == null) return null;
                if (this.kreis.AX_Kreis_Schluessel == null) return null;
                // Returns the string unchanged. It may itself be null when the element is absent.
                return this.kreis.AX_Kreis_Schluessel.regierungsbezirk;
            }
        }
        
        /// <summary>
        /// The path ends in a member also named kreis. The outer kreis is the
        /// AX_Kreis_SchluesselPropertyType wrapper, and the inner one is the string on
        /// AX_Kreis_SchluesselType.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis"})]
        [DORRATRO.DB.DBColumn("KREI_AX_K_KREIS", TcDescription="Unterobjekt aus kreis -> AX_Kreis_Schluessel -> ")]
        public string kreis_AX_Kreis_Schluessel_kreis
        {
            // Same null-safe pattern as the two getters above. Only the final member read differs.
            get
            {
                if (this.kreis == null) return null;
                if (this.kreis.AX_Kreis_Schluessel == null) return null;
                // this.kreis.AX_Kreis_Schluessel.kreis: the first kreis is the wrapper property
                // and the last is the string value.
                return this.kreis.AX_Kreis_Schluessel.kreis;
            }
        }
        
    }
    
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_Kreis_SchluesselPropertyType")]
    public class AX_Kreis_SchluesselPropertyType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_Kreis_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kreis_SchluesselType AX_Kreis_Schluessel { get; set; }
        
        /// <summary>
        /// This wrapper has no column besides JSON_PROPS, so its one member goes there. It is the
        /// type of AX_Gebiet_KreisType.kreis, whose getters read AX_Kreis_Schluessel directly
        /// rather than this string.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Rebuilt on each read, and skipped by XmlSerializer because it has no setter.
            get
            {
                JSONObject otherProps = new JSONObject();
                // When AX_Kreis_Schluessel is null, the resulting object has no keys.
                if (AX_Kreis_Schluessel != null) otherProps.Add("AX_Kreis_Schluessel", this.AX_Kreis_Schluessel);
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Wohnbauflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_WohnbauflaecheType")]
    public class AX_WohnbauflaecheType : AX_TatsaechlicheNutzungType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("artDerBebauung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERBEBAUUNG")]
        public AX_ArtDerBebauung_WohnbauflaecheType artDerBebauung { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        public AX_Zustand_WohnbauflaecheType zustand { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        public string zweitname { get; set; }
        
        /// <summary>
        /// Same inherited key list as AX_GehoelzType, ending with qualitaetsangaben.
        /// artDerBebauung, name, zustand and zweitname are left out because each maps to its own
        /// column.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // No setter, so the value never reaches the XML, and it is recomputed on every read.
            get
            {
                JSONObject otherProps = new JSONObject();
                // Each guard keeps unset members out of the JSON rather than writing null values.
                if (modellart != null) otherProps.Add("modellart", this.modellart);
                if (anlass != null) otherProps.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) otherProps.Add("istTeilVon", this.istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                // Last key. A property added to this class without a DBColumn needs a line here to
                // reach JSON_PROPS.
                if (qualitaetsangaben != null) otherProps.Add("qualitaetsangaben", this.qualitaetsangaben);
                // The string returned here is the JSON_PROPS column value.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
    
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_781")]
    public class anonymous_type_781 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        
        /// <summary>
        /// Same shape as in anonymous_type_773: its only member has no column, so the JSON holds at
        /// most that one key.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Read-only and rebuilt on each read, like the other OtherContentAsJson getters.
            get
            {
                JSONObject otherProps = new JSONObject();
                // When AX_DQDalvitixDatenerhebung is null, the result is an object with no members.
                if (AX_DQDalvitixDatenerhebung != null) otherProps.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                // The nested AX_DQDalvitixDatenerhebungType value is serialized under its single
                // key.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Kanal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_KanalType")]
    public class AX_KanalType : AA_ZUSOType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("widmung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("WIDMUNG", DbType.String, TcHintLength=255, TcDescription="WIDMUNG")]
        public AX_Widmung_KanalType widmung { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("GEWAESSERKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gewaesserkennzahl")]
        public string gewaesserkennzahl { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("IDENTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:identnummer")]
        public string identnummer { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SCHIFFFAHRTSKATEGORIE", DbType.String, TcHintLength=255, TcDescription="SCHIFFFAHRTSKATEGORIE")]
        public AX_Schifffahrtskategorie_KanalType schifffahrtskategorie { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        public string zweitname { get; set; }
        
        /// <summary>
        /// AX_KanalType derives from AA_ZUSOType, so its inherited key list differs. It includes
        /// bestehtAus and none of traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten,
        /// hatDirektUnten or qualitaetsangaben. All six of its own properties map to columns and
        /// are left out.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // No setter, so XmlSerializer ignores it, and the string is rebuilt from the current
            // values each time it is read.
            get
            {
                JSONObject otherProps = new JSONObject();
                // modellart through the seven display links follow the same order and null guards
                // as in the other classes.
                if (modellart != null) otherProps.Add("modellart", this.modellart);
                if (anlass != null) otherProps.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) otherProps.Add("istTeilVon", this.istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // bestehtAus appears in no other getter in this namespace block. It is added only
                // when not null.
                if (bestehtAus != null) otherProps.Add("bestehtAus", this.bestehtAus);
                // The serialized string becomes the JSON_PROPS value. With every listed member
                // null, it is an object with no keys.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
    }
}
