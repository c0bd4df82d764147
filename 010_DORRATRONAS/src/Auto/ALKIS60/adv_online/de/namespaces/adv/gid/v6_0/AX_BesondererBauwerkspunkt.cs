/*
 * Plain data classes for several types in one XML namespace, each mapped three ways: to XML
 * elements through XmlSerializer attributes, to a database table and columns through DBTable and
 * DBColumn, and to AjaxPro through its attributes. Simple values get their own columns. Each
 * OtherContentAsJson getter gathers into one JSON string, kept in the JSON_PROPS column, the
 * nested or list-valued properties that have no column of their own, together with inherited ones.
 * The SubpropAccessor regions hold read-only getters that copy chosen leaf values of nested
 * objects into extra columns, returning null or 0 when a step on the path is missing. No getter
 * caches anything; each builds its result from the current property values on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    
    /// <summary>
    /// Maps one root element to its own table. It adds a direct column, a nested key object and a
    /// list of strings to what AA_ZUSOType supplies, and exposes two flattened columns taken from
    /// the nested key.
    /// </summary>
    [XmlRootAttribute("AX_BesondererBauwerkspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_BesondererBauwerkspunktType")]
    [AjaxNoTypeUsage()]
    public class AX_BesondererBauwerkspunktType : AA_ZUSOType {
        
        /// <summary>
        /// Has its own column, so OtherContentAsJson leaves it out of the JSON.
        /// </summary>
        [DBColumn("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [XmlElement("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung { get; set; }
        
        /// <summary>
        /// Has no column of its own, so it is written whole into the JSON. Its land and stelle
        /// leaves are also copied to ZUST_AX_D_LAND and ZUST_AX_D_STELLE by the accessors below, so
        /// a stored row holds these two values twice.
        /// </summary>
        [XmlElement("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }
        
        /// <summary>
        /// Repeated XML element collected into a list. A null list drops the key from the JSON, but
        /// an empty list is non-null and is written as an empty array.
        /// </summary>
        [XmlElement("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> sonstigeEigenschaft { get; set; }
        
        /// <summary>
        /// Computed on every read, so its result always reflects the current values.
        /// AjaxNonSerializable keeps AjaxPro from serializing this property along with the rest of
        /// the object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get
            {
                // A fresh JSON object on each call; nothing is held between reads.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                
                // The members checked up to bestehtAus are not declared in this class and come
                // from the base type. Each is added only when non-null, so absent values produce
                // no key rather than a JSON null.
                if (this.modellart != null) { json.Add("modellart", this.modellart); }
                if (this.anlass != null) { json.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.bestehtAus != null) { json.Add("bestehtAus", this.bestehtAus); }
                
                // The nested key object goes in whole, although its land and stelle leaves also
                // have their own columns.
                if (this.zustaendigeStelle != null) {
                    json.Add("zustaendigeStelle", this.zustaendigeStelle);
                }
                
                if (this.sonstigeEigenschaft != null) { json.Add("sonstigeEigenschaft", this.sonstigeEigenschaft); }
                
                // When every checked property is null, the result is an object with no keys. For
                // example, a point that has only punktkennung set produces no entry here, because
                // that value lives in its own column.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #region SubpropAccessor
        /// <summary>
        /// The array lists namespace and local-name pairs along the path to the leaf:
        /// zustaendigeStelle, then AX_Dienststelle_Schluessel, then land.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "zustaendigeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumn("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land { 
            get
            {
                // Either level may be missing after XML deserialization; both are checked so the
                // getter returns null instead of throwing.
                if ((this.zustaendigeStelle == null) || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)) { return null; }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Same path as the land accessor above, ending at the stelle leaf. It returns null under
        /// the same two conditions.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "zustaendigeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "stelle"})]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle { 
            get
            {
                if ((this.zustaendigeStelle == null) || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)) { return null; }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds a community key object and an area to the inherited AX_GebietType. It exposes the five
    /// key parts and the area's numeric value as flat columns.
    /// </summary>
    [XmlRootAttribute("AX_KommunalesGebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_KommunalesGebietType")]
    [AjaxNoTypeUsage()]
    public class AX_KommunalesGebietType : AX_GebietType {
        
        /// <summary>
        /// Has no direct column. It is written whole into the JSON, and its five parts are also
        /// copied out by the accessors below.
        /// </summary>
        [XmlElement("gemeindekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenPropertyType gemeindekennzeichen { get; set; }
        
        /// <summary>
        /// Area measure. Only its MeasureTypeValue is flattened; any other content of the area
        /// reaches storage only through the JSON.
        /// </summary>
        [XmlElement("gemeindeflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AreaType gemeindeflaeche { get; set; }
        
        /// <summary>
        /// Repeats every key of AX_GebietType.OtherContentAsJson instead of calling it, then adds
        /// this class's two properties. If a key is added to or removed from the base list, this
        /// list must change the same way, or the two JSON outputs will drift apart.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                
                if (this.modellart != null) { json.Add("modellart", this.modellart); }
                if (this.anlass != null) { json.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // These four members are not declared in AX_GebietType either, so they come from
                // further up the hierarchy.
                if (this.traegtBeiZu != null) { json.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { json.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { json.Add("hatDirektUnten", this.hatDirektUnten); }
                
                if (this.gemeindekennzeichen != null) {
                    json.Add("gemeindekennzeichen", this.gemeindekennzeichen);
                }
                
                if (this.gemeindeflaeche != null) {
                    json.Add("gemeindeflaeche", this.gemeindeflaeche);
                }
                
                // The result can hold both the inherited entries and the two properties of this
                // class, all in one object.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #region SubpropAccessor
        /// <summary>
        /// Path pairs leading through gemeindekennzeichen and AX_Gemeindekennzeichen to land. The
        /// four accessors after it differ only in the last pair.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumn("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_land { 
            get
            {
                // A null return is the same whether the whole key is missing or only its inner
                // object is.
                if ((this.gemeindekennzeichen == null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen == null)) { return null; }
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.land;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "regierungsbezirk"})]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_regierungsbezirk { 
            get
            {
                if ((this.gemeindekennzeichen == null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen == null)) { return null; }
                // Shares the null guard of the land accessor and differs only in the leaf it
                // returns.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kreis"})]
        [DBColumn("GEME_AX_G_KREIS", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_kreis { 
            get
            {
                if ((this.gemeindekennzeichen == null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen == null)) { return null; }
                // Shares the same guard; it yields null unless both levels are present.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.kreis;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeinde"})]
        [DBColumn("GEME_AX_G_GEMEINDE", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeinde { 
            get
            {
                if ((this.gemeindekennzeichen == null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen == null)) { return null; }
                // Shares the same guard, ending at the gemeinde leaf.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.gemeinde;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemeindekennzeichen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindeteil"})]
        [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeindeteil { 
            get
            {
                if ((this.gemeindekennzeichen == null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen == null)) { return null; }
                // Shares the same guard, ending at the last of the five key parts.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }
        
        /// <summary>
        /// The leaf step has an empty namespace, because MeasureTypeValue is the value of the area
        /// element itself, not a child element in the adv namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeindeflaeche",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GEME_MEASURETYPEVALUE", TcDescription="Unterobjekt aus gemeindeflaeche -> ")]
        public double gemeindeflaeche_MeasureTypeValue { 
            get
            {
                // Returns 0.0 when the area is missing, so in the GEME_MEASURETYPEVALUE column an
                // absent area cannot be told apart from an area whose value is 0.
                if ((this.gemeindeflaeche == null)) { return default(double); }
                return this.gemeindeflaeche.MeasureTypeValue;
            }
        }
        #endregion
    }

    /// <summary>
    /// Abstract, so it never gets a table of its own. It adds one key column to
    /// TA_MultiSurfaceComponentType, and concrete subclasses such as AX_KommunalesGebietType take
    /// it over.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AX_GebietType : TA_MultiSurfaceComponentType {
        
        /// <summary>
        /// Stored as a column, so it never appears in the JSON below.
        /// </summary>
        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt { get; set; }
        
        /// <summary>
        /// Collects only inherited members, because the sole property this class declares has a
        /// column. A subclass can declare a property with the same name, as AX_KommunalesGebietType
        /// does.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                
                if (this.modellart != null) { json.Add("modellart", this.modellart); }
                if (this.anlass != null) { json.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { json.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { json.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { json.Add("hatDirektUnten", this.hatDirektUnten); }
                
                // With all fifteen inherited members null, the object carries no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Every property here has a column, so unlike the other classes it has no JSON_PROPS getter
    /// and no accessors.
    /// </summary>
    [XmlRootAttribute("AX_FOLGEVA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_FOLGEVAType")]
    [AjaxNoTypeUsage()]
    public class AX_FOLGEVAType {
        
        /// <summary>
        /// Nullable, so a missing scale is stored as null. The flattened MeasureTypeValue getters
        /// elsewhere in this set turn a missing value into 0 instead.
        /// </summary>
        [DBColumn("AUSGABEMASSTAB", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ausgabemasstab")]
        [XmlElement("ausgabemasstab", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public double? ausgabemasstab { get; set; }
        
        [DBColumn("FORMATANGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:formatangabe")]
        [XmlElement("formatangabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string formatangabe { get; set; }
        
        /// <summary>
        /// A non-string type declared as a String column with a length hint of 255, so its value is
        /// stored in text form.
        /// </summary>
        [DBColumn("AUSGABEMEDIUM", DbType.String, TcHintLength=255, TcDescription="AUSGABEMEDIUM")]
        [XmlElement("ausgabemedium", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Ausgabemedium_BenutzerType ausgabemedium { get; set; }
        
        /// <summary>
        /// Declared the same way as ausgabemedium: a String column with a 255 length hint.
        /// </summary>
        [DBColumn("DATENFORMAT", DbType.String, TcHintLength=255, TcDescription="DATENFORMAT")]
        [XmlElement("datenformat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Datenformat_BenutzerType datenformat { get; set; }
    }

    /// <summary>
    /// Three length components, each kept whole in the JSON and also reduced to its numeric value
    /// in one of three columns.
    /// </summary>
    [XmlRootAttribute("AX_Offsetkomponenten_Referenzstationspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_Offsetkomponenten_ReferenzstationspunktType")]
    [AjaxNoTypeUsage()]
    public class AX_Offsetkomponenten_ReferenzstationspunktType {
        
        /// <summary>
        /// None of the three lengths has a column of its own, so each appears in full only in the
        /// JSON.
        /// </summary>
        [XmlElement("north", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType north { get; set; }
        
        [XmlElement("east", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType east { get; set; }
        
        [XmlElement("height", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType height { get; set; }
        
        /// <summary>
        /// Covers the three lengths only. This class has no base type, so there are no inherited
        /// keys.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                
                if (this.north != null) {
                    json.Add("north", this.north);
                }
                
                if (this.east != null) {
                    json.Add("east", this.east);
                }
                
                if (this.height != null) {
                    json.Add("height", this.height);
                }
                
                // With all three lengths null, the object carries no keys, while the three columns
                // below all read 0.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #region SubpropAccessor
        /// <summary>
        /// Two pairs: the north element in the adv namespace, then its value with an empty
        /// namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "north",
                "",
                "MeasureTypeValue"})]
        [DBColumn("NORT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus north -> ")]
        public double north_MeasureTypeValue { 
            get
            {
                // Returns 0.0 when north is missing, so an absent component and a zero offset look
                // the same in NORT_MEASURETYPEVALUE. The JSON tells them apart, because only a
                // present component has a key there.
                if ((this.north == null)) { return default(double); }
                return this.north.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "east",
                "",
                "MeasureTypeValue"})]
        [DBColumn("EAST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus east -> ")]
        public double east_MeasureTypeValue { 
            get
            {
                // Same rule for east: a missing length reads as 0.0.
                if ((this.east == null)) { return default(double); }
                return this.east.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "height",
                "",
                "MeasureTypeValue"})]
        [DBColumn("HEIG_MEASURETYPEVALUE", TcDescription="Unterobjekt aus height -> ")]
        public double height_MeasureTypeValue { 
            get
            {
                // Same rule for height: a missing length reads as 0.0.
                if ((this.height == null)) { return default(double); }
                return this.height.MeasureTypeValue;
            }
        }
        #endregion
    }
}
