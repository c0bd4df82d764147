#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_MarkanterGelaendepunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_MarkanterGelaendepunktType")]
    public class AX_MarkanterGelaendepunktType : AU_PunktobjektType {
        
        /// <summary>
        /// Backing field for the artDesMarkantenPunktes child element. Of the three fields, it is
        /// the only one bound straight to a column of its own, ARTDESMARKANTENPUNKTES.
        /// OtherContentAsJson does not add it to the JSON, which keeps to the JSON_PROPS column
        /// description of holding everything except the column-mapped properties.
        /// </summary>
        private AX_ArtDesMarkantenGelaendepunktesType artDesMarkantenPunktesField;
        
        /// <summary>
        /// Backing field for erfassungMarkanterGelaendepunkt. This object has no column for itself,
        /// so OtherContentAsJson writes it whole. Two of its nested values are also surfaced as
        /// separate columns by the ERFA_* getters further down, so the same data ends up in two
        /// places in a stored row.
        /// </summary>
        private AX_ErfassungMarkanterGelaendepunktPropertyType erfassungMarkanterGelaendepunktField;
        
        /// <summary>
        /// Backing field for hoehengenauigkeit, typed anonymous_type_695. As with
        /// erfassungMarkanterGelaendepunkt, it is serialized whole into the JSON and also read
        /// piece by piece by every HOEH_* getter below. Replacing this one reference through the
        /// setter therefore changes all of those columns at once.
        /// </summary>
        private anonymous_type_695 hoehengenauigkeitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("artDesMarkantenPunktes", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ARTDESMARKANTENPUNKTES", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDESMARKANTENPUNKTES")]
        public AX_ArtDesMarkantenGelaendepunktesType artDesMarkantenPunktes {
            get {
                return this.artDesMarkantenPunktesField;
            }
            set {
                // Plain assignment with no validation and no change notification. Every derived
                // getter reads the field fresh and none of them caches, so the new value shows up
                // at the very next read.
                this.artDesMarkantenPunktesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erfassungMarkanterGelaendepunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ErfassungMarkanterGelaendepunktPropertyType erfassungMarkanterGelaendepunkt {
            get {
                return this.erfassungMarkanterGelaendepunktField;
            }
            // A null value is accepted here. After that, the ERFA_AX_E_DATETIME getter yields null
            // and the description getter yields UndefinedDefault, and OtherContentAsJson omits the
            // erfassungMarkanterGelaendepunkt key.
            set {
                // The stored object is shared by reference, not copied. Later changes made to it
                // by the caller appear in the flattened columns and in the JSON without a further
                // set.
                this.erfassungMarkanterGelaendepunktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_695 hoehengenauigkeit {
            get {
                return this.hoehengenauigkeitField;
            }
            // Setting null clears all of the HOEH_* columns in one step: string columns become
            // null and the editionDate column becomes DateTime.MinValue. It also drops the
            // hoehengenauigkeit key from the JSON.
            set {
                // As with the other setters, the object is kept by reference. Code that edits
                // nested gmd_* members after assigning them here changes what the derived getters
                // return, without calling the setter again.
                this.hoehengenauigkeitField = value;
            }
        }

        /// <summary>
        /// A computed column that is read on demand and has no setter, so loading JSON_PROPS back
        /// cannot repopulate the members through this property. TcHintLength is -1 here, while the
        /// other string columns use 255 or give no length. TcForceInternalJsonType is set on this
        /// column alone.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { get {
                // A new JSONObject is built on every read. Nothing is cached, so each access costs
                // a full pass over the members plus one serialization, and the result always
                // matches the current field values.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // Each line adds a key only when the member differs from its type's default, which
                // is null for reference types. An unset member is therefore missing from the JSON
                // rather than written as null. The key text matches the property name exactly, so
                // a consumer can map keys back by name.
                if (this.modellart != default) { obj.Add("modellart", this.modellart); }
                // anlass, like modellart above, is not declared in this class. It is reached
                // through this, from the base type chain that starts at AU_PunktobjektType.
                if (this.anlass != default) { obj.Add("anlass", this.anlass); }
                // zeigtAufExternes and istTeilVon follow the same pattern. The order of these Add
                // calls decides the key order in the built object, so reordering the lines can
                // change the serialized text even when the data is the same.
                if (this.zeigtAufExternes != default) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != default) { obj.Add("istTeilVon", this.istTeilVon); }
                // Start of seven inversZu_dientZurDarstellungVon_* entries, running from
                // AP_Darstellung through AP_PPO. Each has its own key. Nothing enumerates members
                // automatically, so a member added to or removed from the base types needs a
                // matching line here.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                // AP_LTO entry. The entries of this group are independent, so any subset of them
                // may appear in one JSON string.
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                // AP_KPO_3D keeps the underscore-and-digit suffix from the member name in its key.
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != default) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // traegtBeiZu and istAbgeleitetAus are inherited in the same way as the members
                // above, and are added only when set.
                if (this.traegtBeiZu != default) { obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != default) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                // inversZu_hatDirektUnten and hatDirektUnten are each tested on their own, so
                // either one can appear without the other.
                if (this.inversZu_hatDirektUnten != default) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != default) { obj.Add("hatDirektUnten", this.hatDirektUnten); }
                // erfassungMarkanterGelaendepunkt goes in as a whole object, even though two of
                // its leaves also have their own columns below. A change to it therefore shows up
                // both in JSON_PROPS and in those ERFA_* columns.
                if (this.erfassungMarkanterGelaendepunkt != default) { obj.Add("erfassungMarkanterGelaendepunkt", this.erfassungMarkanterGelaendepunkt); }
                // hoehengenauigkeit is likewise serialized whole, so its nested leaves are
                // duplicated in the HOEH_* columns. It is the last key added, and
                // artDesMarkantenPunktes is deliberately not among them.
                if (this.hoehengenauigkeit != default) { obj.Add("hoehengenauigkeit", this.hoehengenauigkeit); }

                // The collected object is handed to AjaxPro's JavaScriptSerializer even when no
                // key was added. The getter itself never short-circuits to null for an empty
                // object.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }}

        /// <summary>
        /// Flattens erfassungMarkanterGelaendepunkt -&gt; AX_ErfassungMarkanterGelaendepunkt -&gt;
        /// dateTime into ERFA_AX_E_DATETIME. The XPath attribute lists namespace/name pairs, one
        /// pair per step from this element down to the leaf. Because the return type is nullable, a
        /// missing link gives null instead of a minimum date.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungMarkanterGelaendepunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungMarkanterGelaendepunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dateTime")]
        [DORRATRO.DB.DBColumn("ERFA_AX_E_DATETIME", TcDescription = "Unterobjekt aus erfassungMarkanterGelaendepunkt -> AX_ErfassungMarkanterGelaendepunkt -> ")]
        public System.DateTime? erfassungMarkanterGelaendepunkt_AX_ErfassungMarkanterGelaendepunkt_dateTime { get {
                // The || chain short-circuits from the top down, so a deeper member is read only
                // once its parent is known to be non-null. No step can throw a
                // NullReferenceException.
                if (this.erfassungMarkanterGelaendepunkt == null || this.erfassungMarkanterGelaendepunkt.AX_ErfassungMarkanterGelaendepunkt == null) { return null; }
                // With both links present, the inner dateTime value is passed through as it is.
                return this.erfassungMarkanterGelaendepunkt.AX_ErfassungMarkanterGelaendepunkt.dateTime;
            }}

        /// <summary>
        /// Column name rule used throughout the file: each step is cut to its first four letters,
        /// or to its prefix and first letter. Here erfassungMarkanterGelaendepunkt gives ERFA,
        /// AX_ErfassungMarkanterGelaendepunkt gives AX_E and description gives DESC, followed by
        /// the full target type name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungMarkanterGelaendepunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungMarkanterGelaendepunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeMarkanterGelaendepunkt")]
        [DORRATRO.DB.DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODEMARKANTERGELAENDEPUNKT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus erfassungMarkanterGelaendepunkt -> AX_ErfassungMarkanterGelaendepunkt -> description -> ")]
        public AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type erfassungMarkanterGelaendepunkt_AX_ErfassungMarkanterGelaendepunkt_description_AX_DQErfassungsmethodeMarkanterGelaendepunkt { get {
                // Here the fallback is the named member UndefinedDefault, not default. A row with
                // any missing link stores that explicit value, not the type's zero value. Three
                // links are checked: the object, AX_ErfassungMarkanterGelaendepunkt and
                // description.
                if (this.erfassungMarkanterGelaendepunkt == null || this.erfassungMarkanterGelaendepunkt.AX_ErfassungMarkanterGelaendepunkt == null || this.erfassungMarkanterGelaendepunkt.AX_ErfassungMarkanterGelaendepunkt.description == null) { return AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type.UndefinedDefault; }
                // When all three links exist, whatever
                // AX_DQErfassungsmethodeMarkanterGelaendepunkt holds is returned unchanged,
                // including its own default.
                return this.erfassungMarkanterGelaendepunkt.AX_ErfassungMarkanterGelaendepunkt.description.AX_DQErfassungsmethodeMarkanterGelaendepunkt;
            }}

        /// <summary>
        /// First of the HOEH_* columns. Each of them follows hoehengenauigkeit -&gt;
        /// gmd_DQ_AbsoluteExternalPositionalAccuracy and then one further branch. The namespace
        /// pairs switch from the adv namespace to the ISO gmd namespace and, for this leaf, to the
        /// xlink namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type { get {
                // Returns default, which is null for string, as soon as hoehengenauigkeit, the
                // accuracy object or measureIdentification is null. The same three-link guard is
                // repeated in every measureIdentification getter from here through uuidref.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                // The xlink_type string is returned as it is. No trimming or check against allowed
                // values happens here.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }}

        /// <summary>
        /// The column suffix is the upper-cased leaf name, so href gives HREF. MEAS is the first
        /// four letters of measureIdentification.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href { get {
                // Same guard as for type. Only the final member read differs between these sibling
                // getters.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }}

        /// <summary>
        /// role leaf of measureIdentification, stored in HOEH_DQ_A_MEAS_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }}

        /// <summary>
        /// arcrole keeps its full name in the column, HOEH_DQ_A_MEAS_ARCROLE. Only the path steps
        /// are shortened, never the leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }}

        /// <summary>
        /// title leaf, HOEH_DQ_A_MEAS_TITLE. Do not confuse it with the CI_Citation title further
        /// down, which is HOEH_DQ_A_EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }}

        /// <summary>
        /// show leaf of measureIdentification's xlink attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }}

        /// <summary>
        /// actuate leaf, the last xlink entry before uuidref in this branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }}

        /// <summary>
        /// Unlike the xlink leaves above, the final pair has an empty namespace, so uuidref is
        /// named without one in the XPath info. The column keeps the full UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }}

        /// <summary>
        /// Goes two steps deeper than its siblings, through gmd_MD_Identifier and gmd_code, and
        /// reads Value. Column HOEH_DQ_A_MEAS_MD_I_CODE_VALUE uses MD_I for MD_Identifier and CODE
        /// for code.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value { get {
                // Five links are checked. measureIdentification can be present while
                // gmd_MD_Identifier is null; this column is then null while the xlink columns
                // above may still hold values.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }}

        /// <summary>
        /// HOEH_DQ_A_MEAS_VALUE also starts with MEAS, although the step here is
        /// measureDescription. It stays distinct from the measureIdentification columns only
        /// through the parts that follow, so any new column under either branch must be checked for
        /// a name clash.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value { get {
                // Only three links are checked, because measureDescription's Value is read
                // directly, with no intermediate object.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }}

        /// <summary>
        /// A four-link chain through evaluationMethodType and gmd_DQ_EvaluationMethodTypeCode. The
        /// four columns from here to CodeListValue_TypeValue share this guard and differ only in
        /// the leaf read. DQ_E abbreviates DQ_EvaluationMethodTypeCode.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList { get {
                // If evaluationMethodType exists but holds no DQ_EvaluationMethodTypeCode, all
                // four code columns are null together.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }}

        /// <summary>
        /// codeListValue leaf, HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }}

        /// <summary>
        /// codeSpace leaf of the same code object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }}

        /// <summary>
        /// HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE differs from the codeListValue column only
        /// by its _TYPEVALUE suffix. The two carry different members and must be mapped separately.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }}

        /// <summary>
        /// EVAL is cut from evaluationMethodDescription here. evaluationMethodType and
        /// evaluationProcedure use the same four letters, and the three branches are told apart
        /// only by what follows. This one maps to HOEH_DQ_A_EVAL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value { get {
                // Three links are checked. The description's Value is read directly, as with
                // measureDescription.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }}

        /// <summary>
        /// Start of the evaluationProcedure columns. Unlike the evaluationMethodType columns, which
        /// carry DQ_E, these go straight to the leaf. HOEH_DQ_A_EVAL_TYPE is therefore
        /// evaluationProcedure's xlink type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type { get {
                // Shared three-link guard for the eight evaluationProcedure attribute getters,
                // from type through uuidref.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }}

        /// <summary>
        /// href of evaluationProcedure, HOEH_DQ_A_EVAL_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }}

        /// <summary>
        /// role of evaluationProcedure. It is independent of the measureIdentification role column
        /// above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }}

        /// <summary>
        /// arcrole, HOEH_DQ_A_EVAL_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }}

        /// <summary>
        /// title attribute of evaluationProcedure, not the CI_Citation title element that follows
        /// later.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }}

        /// <summary>
        /// show attribute, HOEH_DQ_A_EVAL_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
            }}

        /// <summary>
        /// actuate attribute, HOEH_DQ_A_EVAL_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
            }}

        /// <summary>
        /// uuidref with an empty namespace in the final pair, matching the measureIdentification
        /// uuidref above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
            }}

        /// <summary>
        /// From here the chain runs evaluationProcedure -&gt; gmd_CI_Citation -&gt; one child, five
        /// links in all. CI_C abbreviates CI_Citation and TITL abbreviates title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value { get {
                // If evaluationProcedure has no CI_Citation, every CI_Citation-based column from
                // here to the end of the class returns its default.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
            }}

        /// <summary>
        /// edition gives EDIT_VALUE. Both edition and editionDate shorten to EDIT, and the suffixes
        /// VALUE and DATETIME keep them apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
            }}

        /// <summary>
        /// editionDate leaf read through gco_DateTime. Column HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime { get {
                // Five links are checked, the last being gmd_editionDate. gco_DateTime is then
                // read without a further test.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }}

        /// <summary>
        /// Start of the series branch, SERI for series. Its xlink attributes follow the same
        /// pattern as those of measureIdentification and evaluationProcedure, just one level
        /// deeper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type { get {
                // Guard shared by the series attribute getters: hoehengenauigkeit, the accuracy
                // object, evaluationProcedure, gmd_CI_Citation and gmd_series.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
            }}

        /// <summary>
        /// href of series, HOEH_DQ_A_EVAL_CI_C_SERI_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
            }}

        /// <summary>
        /// role of series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
            }}

        /// <summary>
        /// arcrole of series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }}

        /// <summary>
        /// title attribute of series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
            }}

        /// <summary>
        /// show attribute of series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
            }}

        /// <summary>
        /// actuate attribute of series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
            }}

        /// <summary>
        /// uuidref of series, again with an empty namespace in the final pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
            }}

        /// <summary>
        /// The deepest chain in the class, seven links: series -&gt; gmd_CI_Series -&gt; gmd_name
        /// -&gt; Value. CI_S abbreviates CI_Series and NAME abbreviates name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get {
                // gmd_series may be present without gmd_CI_Series. The series xlink columns can
                // then carry values while the three CI_Series columns stay null.
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }}

        /// <summary>
        /// issueIdentification gives ISSU. It shares the seven-link guard shape with name and page.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }}

        /// <summary>
        /// page leaf of CI_Series, HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }}

        /// <summary>
        /// otherCitationDetails gives OTHE. Back to five links, directly under CI_Citation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }

        /// <summary>
        /// collectiveTitle gives COLL, another five-link read under CI_Citation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }}

        /// <summary>
        /// ISBN is already four letters, so the column keeps it whole as ISBN.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
            }}

        /// <summary>
        /// ISSN likewise stays whole. It is the last flattened column, and its guard follows the
        /// same CI_Citation pattern as ISBN.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value { get {
                if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null) { return default; }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
            }}
    }
}

#pragma warning restore 1591
