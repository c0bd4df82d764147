/*
 * Declares how an AX_PunktortAU element in the gid 6.0 namespace is read through XmlSerializer,
 * and which table and columns its values go to through DBTable and DBColumn attributes. Four own
 * scalar values are plain settable properties, each bound to its own column. The nested
 * qualitaetsangaben object has no column of its own. Instead, a long run of get-only properties
 * each walk one fixed path into it and return a fallback when any link is absent.
 * OtherContentAsJson packs the inherited relation members and qualitaetsangaben into one
 * serialized string. Nothing is cached, so every getter recomputes from the object graph as it
 * stands at the moment of the read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using GeoLib;
    using System;
    using System.Xml.Serialization;
    using AjaxPro;
    using System.Web;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using DORRATRO.NAS;
    using System.Data;
    
    
    /// <summary>
    /// XmlRoot binds the class to the root element AX_PunktortAU in the gid 6.0 namespace, and
    /// DBTable names its table AX_PunktortAUType. The base type AU_PunktobjektType supplies the
    /// members, such as modellart, anlass and the inversZu_ relations, that OtherContentAsJson
    /// reads but this class never declares.
    /// </summary>
    [XmlRoot("AX_PunktortAU", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_PunktortAUType")]
    public class AX_PunktortAUType : AU_PunktobjektType {
        
        /// <summary>
        /// Backing store for kartendarstellung. Because it is bool?, an element absent from the XML
        /// leaves it null, so "not given" stays distinguishable from an explicit false.
        /// </summary>
        private System.Nullable<bool> kartendarstellungField;
        
        /// <summary>
        /// Backing store for koordinatenstatus. Among the four own scalars, only its property's
        /// DBColumn declares DbType.String and a length hint of 255; the other three give neither.
        /// </summary>
        private AX_Koordinatenstatus_PunktortType koordinatenstatusField;
        
        /// <summary>
        /// The field is Nullable, so an absent date stays null, as in the flattened editionDate
        /// column below.
        /// </summary>
        private System.Nullable<System.DateTime> ueberpruefungsdatumField;
        
        /// <summary>
        /// Backing store for hinweise. It is a plain string with no length hint on its column, so
        /// null (element absent) and an empty string (element present but empty) remain different
        /// values.
        /// </summary>
        private string hinweiseField;
        
        /// <summary>
        /// Root of all nested quality data. Every QUAL_ property walks down from this field, and
        /// OtherContentAsJson embeds it whole, so assigning a new object changes all of those
        /// results on their next read.
        /// </summary>
        private anonymous_type_570 qualitaetsangabenField;
        
        /// <summary>
        /// A plain pass-through with no conversion; the XML element and the KARTENDARSTELLUNG
        /// column both carry the value exactly as it is stored in the field.
        /// </summary>
        [DBColumn("KARTENDARSTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kartendarstellung")]
        [XmlElement("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> kartendarstellung {
            get {
                return this.kartendarstellungField;
            }
            set {
                this.kartendarstellungField = value;
            }
        }
        
        /// <summary>
        /// A pass-through like kartendarstellung. Its column is the only own-scalar column typed
        /// DbType.String with a 255 hint, the same declaration the genauigkeitsstufe and
        /// vertrauenswuerdigkeit columns use further down.
        /// </summary>
        [DBColumn("KOORDINATENSTATUS", DbType.String, TcHintLength=255, TcDescription="KOORDINATENSTATUS")]
        [XmlElement("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus {
            get {
                return this.koordinatenstatusField;
            }
            set {
                this.koordinatenstatusField = value;
            }
        }
        
        /// <summary>
        /// The setter stores any DateTime? as given, with no time-zone or range handling, so the
        /// value read from XML is exactly what every later reader of this property sees.
        /// </summary>
        [DBColumn("UEBERPRUEFUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ueberpruefungsdatum")]
        [XmlElement("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> ueberpruefungsdatum {
            get {
                return this.ueberpruefungsdatumField;
            }
            set {
                this.ueberpruefungsdatumField = value;
            }
        }
        
        /// <summary>
        /// The setter performs no trimming or length check. Whatever text the hinweise element
        /// held, including an empty string, is kept as is, and only an absent element gives null.
        /// </summary>
        [DBColumn("HINWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hinweise")]
        [XmlElement("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hinweise {
            get {
                return this.hinweiseField;
            }
            set {
                this.hinweiseField = value;
            }
        }
        
        /// <summary>
        /// The only settable public property here without a DBColumn. Its contents reach columns
        /// only through the flattened QUAL_ getters below. Setting it to null makes every one of
        /// them fall back at once: genauigkeitsstufe and vertrauenswuerdigkeit to UndefinedDefault,
        /// and all others to null.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_570 qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        /// <summary>
        /// Gathers the values that have no column of their own into a single JSON_PROPS value. Each
        /// read builds the object anew from the current members and serializes it. Being get-only,
        /// it is skipped by XmlSerializer. The four own scalars are not included, because each has
        /// its own column. Example: with only anlass and qualitaetsangaben set, the object receives
        /// exactly those two keys, in that order.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                
                // A local object is created on every call, so keys from an earlier read can never
                // linger in a later one.
                JSONObject oJo = new JSONObject();
                
                // Each key is written only when its member is non-null, so an unset relation
                // leaves its key out entirely instead of producing a null entry. Each key string
                // equals its member name, so renaming a member means changing the string too.
                if (this.modellart != null) {
                    oJo.Add("modellart", modellart);
                }
                
                if (this.anlass != null) {
                    oJo.Add("anlass", anlass);
                }
                
                if (this.zeigtAufExternes != null) {
                    oJo.Add("zeigtAufExternes", zeigtAufExternes);
                }
                
                if (this.istTeilVon != null) {
                    oJo.Add("istTeilVon", istTeilVon);
                }
                
                // The seven inversZu_dientZurDarstellungVon_ keys differ only in their suffix and
                // are tested independently, so any subset of them, from none to all seven, can
                // appear in the output.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    oJo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                // traegtBeiZu and istAbgeleitetAus follow the same skip-when-null rule. Their
                // position in this sequence only fixes the order in which keys are added to the
                // object.
                if (this.traegtBeiZu != null) {
                    oJo.Add("traegtBeiZu", traegtBeiZu);
                }
                
                if (this.istAbgeleitetAus != null) {
                    oJo.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                
                // inversZu_hatDirektUnten and hatDirektUnten are checked separately. Setting one
                // does not cause the other to be written, so both, either or neither may appear.
                if (this.inversZu_hatDirektUnten != null) {
                    oJo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                
                if (this.hatDirektUnten != null) {
                    oJo.Add("hatDirektUnten", hatDirektUnten);
                }
                
                // qualitaetsangaben is added whole, although its leaves are also exposed through
                // the QUAL_ properties. The same values are therefore reachable both inside this
                // string and through those getters.
                if (this.qualitaetsangaben != null) {
                    oJo.Add("qualitaetsangaben", qualitaetsangaben);
                }
                // Serialization runs on every read, even when no key was added, so frequent
                // readers pay the cost of building and serializing the object each time.
                return JavaScriptSerializer.Serialize(oJo);
            }
        }
        
        /// <summary>
        /// Reads genauigkeitsstufe two links deep. Unlike most flattened properties, a broken path
        /// yields AX_Genauigkeitsstufe_PunktortType.UndefinedDefault instead of null. For this
        /// column, an absent AX_DQPunktort and an explicitly stored UndefinedDefault therefore give
        /// the same result. The XPathInfo attribute lists the path as namespace/name pairs:
        /// qualitaetsangaben, AX_DQPunktort, genauigkeitsstufe.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe")]
        [DBColumn("QUAL_AX_D_GENAUIGKEITSSTUFE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe {
            get {
                // The || operator short-circuits from left to right. The second test is evaluated
                // only once qualitaetsangaben is known to be non-null, so swapping the two tests
                // would throw NullReferenceException whenever qualitaetsangaben is null.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null) {
                    return AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitsstufe;
                }
            }
        }
        
        /// <summary>
        /// Mirrors genauigkeitsstufe with its own type's UndefinedDefault as the fallback. Example:
        /// qualitaetsangaben set but AX_DQPunktort null makes the second test true, so
        /// UndefinedDefault is returned and vertrauenswuerdigkeit is never read.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "vertrauenswuerdigkeit")]
        [DBColumn("QUAL_AX_D_VERTRAUENSWUERDIGKEIT", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Vertrauenswuerdigkeit_PunktortType qualitaetsangaben_AX_DQPunktort_vertrauenswuerdigkeit {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null) {
                    return AX_Vertrauenswuerdigkeit_PunktortType.UndefinedDefault;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.vertrauenswuerdigkeit;
                }
            }
        }
        
        /// <summary>
        /// For a bool? property the fallback is default(bool?), which is null. A broken path and an
        /// unset leaf therefore look alike, and true or false comes back only when AX_DQPunktort
        /// actually holds that value. No DbType is declared, unlike the two sibling columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "lagezuverlaessigkeit")]
        [DBColumn("QUAL_AX_D_LAGEZUVERLAESSIGKEIT", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public System.Nullable<bool> qualitaetsangaben_AX_DQPunktort_lagezuverlaessigkeit {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null) {
                    return default(System.Nullable<bool>);
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.lagezuverlaessigkeit;
                }
            }
        }
        
        /// <summary>
        /// Walks five links, qualitaetsangaben, AX_DQPunktort, herkunft, gmd_LI_Lineage and
        /// gmd_statement, and then returns statement.Value. In the XPathInfo the first three steps
        /// are in the gid namespace, the next two in gmd, and the final Value carries an empty
        /// namespace. The column name abbreviates every step to QUAL_AX_D_HERK_LI_L_STAT_VALUE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQPunktort_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Example: qualitaetsangaben and AX_DQPunktort are set but herkunft is null. The
                // third test is true, so null is returned, and gmd_LI_Lineage and gmd_statement
                // are never dereferenced.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.herkunft == null || this.qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                else {
                    // Only the links are checked, not the leaf. A gmd_statement present with a
                    // null Value also yields null, which the caller cannot tell apart from a
                    // broken path.
                    return this.qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage.gmd_statement.Value;
                }
            }
        }
        
        /// <summary>
        /// First of eight getters, type, href, role, arcrole, title, show, actuate and uuidref,
        /// that share one five-link guard ending at gmd_measureIdentification and differ only in
        /// the attribute they return. A change to the chain must be made in all eight, or their
        /// behaviour will drift apart. All eight have the same TcDescription, so only the column
        /// suffix tells them apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_TYPE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            get {
                // The guard stops at gmd_measureIdentification because the xlink attributes sit
                // directly on that element. No deeper object has to exist for them to be read.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Returns xlink_href as a raw string. The link is not resolved or validated here, so a
        /// relative, absolute or malformed reference reaches the column unchanged.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_HREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Same guard as the type and href getters. The XPathInfo ends with the xlink namespace and
        /// "role", and the column ends in MEAS_ROLE, so only the final pair and the column suffix
        /// mark this property out.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// arcrole comes from the same measureIdentification element as role. The two are
        /// independent strings, so either can be null while the other holds a value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ARCROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// xlink_title is read as plain text with no length check. Any length the XML supplies is
        /// passed through unchanged to the column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_TITLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Returns xlink_show unchanged. Nothing here restricts it to particular values, so
        /// whatever text the attribute carried is what the getter yields.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_SHOW", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Same pattern for xlink_actuate. Because every measureIdentification getter repeats the
        /// full guard, reading all eight walks the chain eight times. This is harmless for
        /// correctness, but it is repeated work.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ACTUATE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// uuidref is the only attribute in this group whose XPathInfo pair has an empty namespace
        /// instead of the xlink namespace. It still uses the same five-link guard and the
        /// MEAS_UUIDREF column suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_UUIDREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.uuidref;
                }
            }
        }
        
        /// <summary>
        /// Goes two links beyond measureIdentification, through gmd_MD_Identifier and gmd_code, so
        /// it checks seven links. Example: a measureIdentification holding only xlink attributes
        /// and no MD_Identifier fills the MEAS_TYPE and MEAS_HREF columns, while this property
        /// returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            get {
                // The seven tests run in path order. Each later member access is safe only because
                // every earlier term has already proved its parent non-null.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
                }
            }
        }
        
        /// <summary>
        /// Reads gmd_measureDescription.Value behind a five-link guard that tests
        /// measureDescription, not measureIdentification, so each can be present without the other.
        /// Its column QUAL_AX_D_GENA_DQ_R_MEAS_VALUE shares the MEAS abbreviation with the
        /// measureIdentification columns, and only the VALUE suffix keeps them apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureDescription_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription.Value;
                }
            }
        }
        
        /// <summary>
        /// First of four getters, codeList, codeListValue, codeSpace and CodeListValue_TypeValue,
        /// that share a six-link guard ending at gmd_DQ_EvaluationMethodTypeCode. The extra link
        /// compared with the xlink groups exists because these values sit on the code element
        /// inside evaluationMethodType, not on evaluationMethodType itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            get {
                // Example: gmd_evaluationMethodType set but gmd_DQ_EvaluationMethodTypeCode null.
                // The sixth test is true, so null is returned for this column and its three
                // siblings alike.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
                }
            }
        }
        
        /// <summary>
        /// codeListValue and CodeListValue_TypeValue are different members read by separate
        /// properties. Their columns, CODELISTVALUE and CODELISTVALUE_TYPEVALUE, differ only by the
        /// added suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
                }
            }
        }
        
        /// <summary>
        /// codeSpace is passed through as text. Nothing here checks it against codeList or
        /// codeListValue, so the three may hold unrelated values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
                }
            }
        }
        
        /// <summary>
        /// Returns the CodeListValue_TypeValue member rather than codeListValue. The XPathInfo ends
        /// with an empty namespace and that same name, and the column adds _TYPEVALUE to keep it
        /// distinct from the plain CODELISTVALUE column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
                }
            }
        }
        
        /// <summary>
        /// Reads evaluationMethodDescription.Value behind a five-link guard. Its column ends in
        /// EVAL_VALUE, while evaluationMethodType and evaluationProcedure columns also abbreviate
        /// to EVAL. The suffix after EVAL is therefore what separates the three branches in column
        /// names.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
                }
            }
        }
        
        /// <summary>
        /// First of eight evaluationProcedure getters, type, href, role, arcrole, title, show,
        /// actuate and uuidref, that mirror the measureIdentification group. Each has a five-link
        /// guard ending at gmd_evaluationProcedure. Their columns end in EVAL_ plus the attribute
        /// name, for example EVAL_TYPE here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_TYPE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            get {
                // evaluationProcedure is tested directly. The xlink attributes can therefore be
                // read even when it contains no CI_Citation, which only the deeper citation
                // getters require.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Returns xlink_href as stored, with no resolution. Example: an evaluationProcedure
        /// carrying an href but no other attributes gives a value here and null from the six
        /// sibling xlink getters and uuidref.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_HREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Same guard as the other evaluationProcedure attribute getters. The column suffix
        /// EVAL_ROLE and the last XPathInfo pair, xlink and role, are the only differences from
        /// them.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// xlink_arcrole is returned unchanged. It is independent of role, so filling one does not
        /// imply the other is present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ARCROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// xlink_title comes back as raw text with no length check. This column ends in EVAL_TITLE,
        /// which is distinct from the CI_Citation title column EVAL_CI_C_TITL_VALUE further down.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_TITLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Passes xlink_show through as whatever string the attribute held. No restriction to
        /// particular values is applied here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_SHOW", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// xlink_actuate follows the identical five-link guard. Each of the eight sibling getters
        /// repeats the full walk on every read.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ACTUATE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// uuidref is the only pair in this group with an empty namespace in its XPathInfo,
        /// matching the uuidref of measureIdentification. Its guard is the same five-link chain.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_UUIDREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
                }
            }
        }
        
        /// <summary>
        /// Descends through gmd_CI_Citation and gmd_title, a seven-link guard, and returns
        /// title.Value. Example: an evaluationProcedure that has xlink attributes but no
        /// CI_Citation fills the EVAL_ xlink columns, while this returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
            get {
                // The sixth test, gmd_CI_Citation, is shared by every citation getter below. An
                // absent citation therefore sends title, edition, editionDate, series,
                // otherCitationDetails, collectiveTitle, ISBN and ISSN all to null together.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
                }
            }
        }
        
        /// <summary>
        /// Reads edition.Value through the seven-link citation guard. Its column EDIT_VALUE and the
        /// editionDate column EDIT_DATETIME share the EDIT abbreviation, so only the final suffix
        /// separates them.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
                }
            }
        }
        
        /// <summary>
        /// editionDate is a nullable DateTime, like ueberpruefungsdatum, and falls back to null
        /// like every other flattened property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime? qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            // The getter walks the same seven links as the other citation getters, with
            // gmd_editionDate last. It differs from them only in returning a DateTime? rather than
            // a string.
            get {
                // A date held in gco_DateTime is reached only if every parent exists. The chain is
                // tested in path order so that no test can dereference a null parent.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null) {
                    // A missing link anywhere in the chain yields null, so the column stays empty.
                    return null;
                }
                else {
                    // gco_DateTime is returned as DateTime?, with no range or time-zone
                    // adjustment, so the value stored in the nested object is the value the column
                    // receives.
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }
        }
        
        /// <summary>
        /// First of eight series getters, type, href, role, arcrole, title, show, actuate and
        /// uuidref, each guarded by seven links ending at gmd_series. Their columns share the
        /// prefix EVAL_CI_C_SERI_ and end in the attribute name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                // gmd_series is the last link checked. The xlink attributes live on it, so no
                // CI_Series object has to exist for these values to be returned.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Returns the series xlink_href as text. Example: a series with only an href gives a value
        /// here, while the CI_Series name, issueIdentification and page getters still return null
        /// because their longer guard stops at gmd_CI_Series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Same seven-link guard as the other series getters. Only the column suffix SERI_ROLE and
        /// the final XPathInfo pair, xlink and role, distinguish this property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// arcrole on series is read independently of role on the same element. Either can be
        /// present alone.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// The series xlink_title is passed through as raw text. The separately nested CI_Series
        /// name is exposed by its own, deeper getter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Returns xlink_show unchanged. It is guarded exactly like the other seven series
        /// attribute getters, so all eight fall to null together when gmd_series is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// xlink_actuate uses the same seven-link guard. As with the sibling groups, each read
        /// repeats the whole walk from qualitaetsangaben downward.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// uuidref has an empty namespace in its last XPathInfo pair, like the other two uuidref
        /// getters, and the SERI_UUIDREF column suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
                }
            }
        }
        
        /// <summary>
        /// The deepest paths in the class: nine links, down through gmd_series, gmd_CI_Series and
        /// gmd_name, before name.Value is returned. The XPathInfo accordingly lists ten
        /// namespace/name pairs, and the column abbreviates them to
        /// QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                // Example: gmd_series is present but gmd_CI_Series is null. The eighth test is
                // true, so null is returned here, while the series xlink getters, guarded only to
                // gmd_series, still return their attribute values.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }
        }
        
        /// <summary>
        /// Shares the first eight links with the name getter and ends at gmd_issueIdentification.
        /// An absent issueIdentification alone nulls this column but leaves the name and page
        /// columns untouched.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }
        }
        
        /// <summary>
        /// Reads page.Value behind the same nine-link guard pattern. The value is text, so page
        /// ranges or labels pass through unparsed.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }
        }
        
        /// <summary>
        /// otherCitationDetails hangs directly on CI_Citation, so its guard stops at seven links,
        /// like title and edition. It is independent of the series branch.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }
        }
        
        /// <summary>
        /// collectiveTitle.Value is read through a seven-link guard. Its column ends in COLL_VALUE,
        /// again the first four letters of the step name followed by the leaf.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }
        }
        
        /// <summary>
        /// ISBN.Value is returned as stored text, with no format or check-digit validation. An ISBN
        /// element with no text gives whatever Value holds.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }
        }
        
        /// <summary>
        /// ISSN follows the same seven-link citation guard and, like ISBN, is passed through
        /// unvalidated. It is the last of the flattened QUAL_ columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert", "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQPunktort == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null) {
                    return null;
                }
                else {
                    return this.qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }
        }
    }
}
