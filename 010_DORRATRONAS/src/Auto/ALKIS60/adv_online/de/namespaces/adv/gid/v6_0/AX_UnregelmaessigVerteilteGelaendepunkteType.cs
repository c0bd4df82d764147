/*
 * Maps one XML element of the adv gid 6.0 namespace onto a class that also serves as a database
 * row, adding four stored members to AD_PunktCoverageType. The flattened read-only getters hold no
 * state. Each one is recomputed on every read by walking a chain of nested objects from erfassung,
 * hoehengenauigkeit or punktabstand, and it stops at the first null link. OtherContentAsJson packs
 * the complex members, inherited and own, into one JSON string, so a leaf value can appear both
 * there and in its own column. No call order is needed: set the stored members, then read any
 * getter.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot attribute lets XmlSerializer read and write an instance as a top-level
    /// AX_UnregelmaessigVerteilteGelaendepunkte element. The DBTable attribute ties the class to a
    /// table named after the class itself. XmlSerializer skips get-only properties, so none of the
    /// derived getters below appear in the XML; only the settable members travel. Every
    /// column-tagged property in the class is a getter over other members, except
    /// aktualisierungsdatum, which is the only stored value with a column of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_UnregelmaessigVerteilteGelaendepunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_UnregelmaessigVerteilteGelaendepunkteType")]
    public class AX_UnregelmaessigVerteilteGelaendepunkteType : AD_PunktCoverageType {
        
        /// <summary>
        /// Source of the three ERFA_ columns below. It has no column itself and reaches the table
        /// only through those getters and through the erfassung key of OtherContentAsJson. It stays
        /// null when the element is absent from the input, and every ERFA_ getter then falls back
        /// to its default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("erfassung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Erfassung_DGMPropertyType erfassung { get; set; }
        
        /// <summary>
        /// Nullable, so a missing element leaves the value unset instead of DateTime.MinValue. It
        /// is the one stored member mapped straight to a column. For that reason it is not added to
        /// the JSON blob, which only gathers values without columns of their own.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AKTUALISIERUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:aktualisierungsdatum")]
        [System.Xml.Serialization.XmlElement("aktualisierungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> aktualisierungsdatum { get; set; }
        
        /// <summary>
        /// Root of every HOEH_ column getter below; each of them starts by testing this member for
        /// null. In this class its type anonymous_type_715 is reached only through its
        /// gmd_DQ_AbsoluteExternalPositionalAccuracy member. The whole object is also written to
        /// OtherContentAsJson under the key hoehengenauigkeit.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_715 hoehengenauigkeit { get; set; }
        
        /// <summary>
        /// Only MeasureTypeValue of this LengthType is lifted into a column, by
        /// punktabstand_MeasureTypeValue at the end of the class. The full object, including
        /// anything else it carries, goes into OtherContentAsJson under the key punktabstand.
        /// </summary>
        [System.Xml.Serialization.XmlElement("punktabstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType punktabstand { get; set; }
        
        /// <summary>
        /// Catch-all column. Its TcDescription says it carries every property not held in a DB
        /// column, as one JSON object. The AjaxNonSerializable mark keeps AjaxPro from emitting
        /// this derived string when it serializes the object itself. The string is computed, so it
        /// is never parsed back: there is no setter.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read and nothing is cached. The string therefore
            // always reflects the current member values, and each read repeats the full
            // serialization of every non-null member.
            get {AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Each member is added only when non-null, so an absent part leaves no key at all
                // rather than a JSON null. Example: if erfassung and punktabstand are the only two
                // of these nine members that are set, the object ends with exactly two keys.
                if (this.gml_domainSet != null) {
                    // Keys are the member names spelled exactly as in the code, including the gml_
                    // prefix, so consumers of the JSON must look up gml_domainSet and not some
                    // other form.
                    jo.Add("gml_domainSet", this.gml_domainSet);
                }
                // gml_rangeSet, like gml_domainSet and gml_coverageFunction, is not declared in
                // this class; it comes through the AD_PunktCoverageType base chain and has no flat
                // column here.
                if (this.gml_rangeSet != null) {
                    jo.Add("gml_rangeSet", this.gml_rangeSet);
                }
                // Kept as a whole object: no getter in this class reads into gml_coverageFunction,
                // so the JSON is the only place its contents reach the row.
                if (this.gml_coverageFunction != null) {
                    jo.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                // modellart, anlass and zeigtAufExternes are also inherited members. Like the gml_
                // members, this class gives them no flattened column, so this blob is their only
                // route into the table.
                if (this.modellart != null) {
                    jo.Add("modellart", this.modellart);
                }
                // A null anlass is skipped like every other member here, so the JSON never holds
                // an explicit null for it.
                if (this.anlass != null) {
                    jo.Add("anlass", this.anlass);
                }
                // zeigtAufExternes is the last inherited member added; the three keys after it
                // come from members declared in this class.
                if (this.zeigtAufExternes != null) {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                // erfassung goes in whole even though three of its leaves also have ERFA_ columns.
                // Those values are therefore stored twice: once flat and once nested inside this
                // JSON.
                if (this.erfassung != null) {
                    jo.Add("erfassung", this.erfassung);
                }
                // The whole hoehengenauigkeit tree is included here as well, although most of its
                // leaves are also flattened into HOEH_ columns below. Any part without a flat
                // getter survives only in this JSON.
                if (this.hoehengenauigkeit != null) {
                    jo.Add("hoehengenauigkeit", this.hoehengenauigkeit);
                }
                // punktabstand is added as a full object; its MeasureTypeValue also appears
                // separately in PUNK_MEASURETYPEVALUE.
                if (this.punktabstand != null) {
                    jo.Add("punktabstand", this.punktabstand);
                }
                // Serializes the assembled object in one call. How each nested value is rendered
                // is left to AjaxPro's JavaScriptSerializer. If no member is set, the result is
                // the serialization of an empty JSONObject rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);}
        }
        
        /// <summary>
        /// The XsdCodeXPathInfo array lists namespace and local-name pairs from this class down to
        /// the leaf: here erfassung, then AX_Erfassung_DGM, then dateTime. The getter body follows
        /// the same path through the object model. The array and the body describe one route, so
        /// changing one without the other leaves them out of step. The column name shortens each
        /// intermediate step to its first four characters and keeps the leaf whole, all
        /// upper-cased: erfassung gives ERFA and AX_Erfassung_DGM gives AX_E.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "erfassung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Erfassung_DGM",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dateTime"})]
        [DORRATRO.DB.DBColumnAttribute("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
        public System.Nullable<System.DateTime> erfassung_AX_Erfassung_DGM_dateTime {
            // The || operator short-circuits left to right, so AX_Erfassung_DGM is read only once
            // erfassung is known to be non-null. Swapping the two tests would throw
            // NullReferenceException whenever erfassung is missing.
            get {if (((this.erfassung == null) 
                        || (this.erfassung.AX_Erfassung_DGM == null))) {
                    // The default of DateTime? is null, so the ERFA_AX_E_DATETIME value is empty
                    // whenever either link of the chain is missing.
                    return default(System.Nullable<System.DateTime>);
                }
                // Reached only when both links exist; the value is passed on as stored, with no
                // rounding or time-zone change.
                return this.erfassung.AX_Erfassung_DGM.dateTime;}
        }
        
        /// <summary>
        /// Unlike its neighbours, this getter returns AX_IdentifikationType. Its column attribute
        /// also names DbType.String with TcHintLength 255, while the dateTime column above gives no
        /// DbType at all.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "erfassung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Erfassung_DGM",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "identifikation"})]
        [DORRATRO.DB.DBColumnAttribute("ERFA_AX_E_IDENTIFIKATION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
        public AX_IdentifikationType erfassung_AX_Erfassung_DGM_identifikation {
            // The guard is the same two-link test as the dateTime getter, in the same order, for
            // the same short-circuit reason.
            get {if (((this.erfassung == null) 
                        || (this.erfassung.AX_Erfassung_DGM == null))) {
                    // A broken chain yields AX_IdentifikationType.UndefinedDefault, not null.
                    // Callers that want to detect a missing erfassung must compare against that
                    // member.
                    return AX_IdentifikationType.UndefinedDefault;
                }
                // Returns whatever identifikation holds; an object that is present but never set
                // is not told apart from the fallback above by this getter.
                return this.erfassung.AX_Erfassung_DGM.identifikation;}
        }
        
        /// <summary>
        /// This is the deepest ERFA path: erfassung, then AX_Erfassung_DGM, then description, then
        /// AX_DQErfassungsmethode. The column name follows the four-character rule for each step:
        /// ERFA, AX_E, DESC, then the full leaf. Like identifikation, it is declared DbType.String
        /// with a 255 hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "erfassung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Erfassung_DGM",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "description",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_DQErfassungsmethode"})]
        [DORRATRO.DB.DBColumnAttribute("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> description -> ")]
        public AX_DQErfassungsmethode_Type erfassung_AX_Erfassung_DGM_description_AX_DQErfassungsmethode {
            // Three links are tested in the order erfassung, AX_Erfassung_DGM, description, and
            // the innermost test runs only when the first two pass. Example: erfassung set,
            // AX_Erfassung_DGM set and description null makes the third test true, so the getter
            // returns UndefinedDefault without touching AX_DQErfassungsmethode.
            get {if (((this.erfassung == null) 
                        || ((this.erfassung.AX_Erfassung_DGM == null) 
                        || (this.erfassung.AX_Erfassung_DGM.description == null)))) {
                    // Same fallback style as identifikation: the type's UndefinedDefault member
                    // stands for "not reachable", not null.
                    return AX_DQErfassungsmethode_Type.UndefinedDefault;
                }
                // Reached only with all three links non-null.
                return this.erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode;}
        }
        
        /// <summary>
        /// First of eight getters, for type, href, role, arcrole, title, show, actuate and uuidref,
        /// that read attributes of measureIdentification. All eight share one three-link null guard
        /// and return null when any link is missing. Their columns begin HOEH_DQ_A_MEAS_, from
        /// hoehengenauigkeit, DQ_AbsoluteExternalPositionalAccuracy and measureIdentification cut
        /// to four characters each. The eight TcDescription texts are identical, so only the column
        /// names tell them apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> mea" +
            "sureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            // Trace: hoehengenauigkeit set but gmd_DQ_AbsoluteExternalPositionalAccuracy null
            // makes the second test true, so null is returned and measureIdentification is never
            // read.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    // Null here means the chain was broken, but an unset xlink_type on a present
                    // measureIdentification also gives null; the column cannot tell the two apart.
                    return null;
                }
                // Plain pass-through of the string, with no trimming or validation.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;}
        }
        
        /// <summary>
        /// Same guard as the xlink_type getter. Each getter re-walks the chain on every read, so
        /// filling all eight columns costs eight traversals, but no shared state can go stale
        /// between them.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> me" +
            "asureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            // Identical three-link test; a change to the chain shape has to be repeated in all
            // eight measureIdentification getters, because none of them calls a shared helper.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;}
        }
        
        /// <summary>
        /// The last pair of the XPath array names the xlink namespace, which marks role as a
        /// namespaced attribute of measureIdentification rather than a child element. The same
        /// holds for the other xlink columns in the group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> me" +
            "asureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            // Short-circuit order again matters: measureIdentification is dereferenced only after
            // both parents pass their null tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_MEAS_ARCROLE. Null from this getter does not tell an absent
        /// measureIdentification apart from one that has no arcrole; both give null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            // Guard unchanged from the rest of the group.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_MEAS_TITLE. The leaf is the xlink title attribute, which is separate
        /// from the CI_Citation title further down that goes to HOEH_DQ_A_EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            // As above; three null tests, then the single read below.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_MEAS_SHOW, which is typed string here, so whatever text the input held
        /// is passed on without mapping to a fixed set of values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            // Same three-link guard.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_MEAS_ACTUATE, also passed through as a raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            // Same three-link guard; actuate is the last xlink attribute before uuidref.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;}
        }
        
        /// <summary>
        /// uuidref closes the group. Its XPath pair has an empty namespace, so it is an unqualified
        /// attribute, unlike the xlink ones before it. The column keeps the leaf name whole as
        /// HOEH_DQ_A_MEAS_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            // Guard unchanged; uuidref hangs off the same measureIdentification object as the
            // xlink attributes.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;}
        }
        
        /// <summary>
        /// Reads past measureIdentification into MD_Identifier, code and its Value. This five-link
        /// path is the deepest under measureIdentification. Its column name
        /// HOEH_DQ_A_MEAS_MD_I_CODE_VALUE follows the four-character rule: MD_Identifier gives MD_I
        /// and code stays CODE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.isotc211.org/2005/gmd",
            "MD_Identifier",
            "http://www.isotc211.org/2005/gmd",
            "code",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccurac" +
            "y -> measureIdentification -> MD_Identifier -> code -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            // Five nested tests run in path order. Trace: measureIdentification present but
            // gmd_MD_Identifier null makes the fourth test true, so gmd_code is never inspected
            // and null is returned.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)))))) {
                    // Returned for a break at any of the five links.
                    return null;
                }
                // Value is read only after gmd_code itself is known to be non-null.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;}
        }
        
        /// <summary>
        /// Reads the Value of measureDescription. Its column is HOEH_DQ_A_MEAS_VALUE:
        /// measureDescription also shortens to MEAS, so it shares the prefix of the
        /// measureIdentification group and differs from HOEH_DQ_A_MEAS_MD_I_CODE_VALUE only in the
        /// later steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureDescription",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -" +
            "> measureDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
            // Same three-link shape as the measureIdentification getters, but the third test is on
            // gmd_measureDescription; a null measureIdentification does not affect this column.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)))) {
                    // Null covers both a missing chain and a present measureDescription whose
                    // Value is unset.
                    return null;
                }
                // Pass-through of Value with no conversion.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;}
        }
        
        /// <summary>
        /// First of four getters over DQ_EvaluationMethodTypeCode, for codeList, codeListValue,
        /// codeSpace and CodeListValue_TypeValue, each behind a four-link null guard. The column
        /// prefix HOEH_DQ_A_EVAL_DQ_E_ comes from evaluationMethodType and
        /// DQ_EvaluationMethodTypeCode cut to four characters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeList"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccura" +
            "cy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            // Four tests in order. Trace: evaluationMethodType present but
            // gmd_DQ_EvaluationMethodTypeCode null makes the last test true, so null is returned
            // before codeList is read.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // One null return serves every missing link.
                    return null;
                }
                // codeList comes back as stored.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE, from the same code object as codeList.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeListValue"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            // Identical four-link guard; each of the four code-list getters walks it
            // independently.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // Null, as in the rest of the group.
                    return null;
                }
                // Reads codeListValue from the same object as the getter above.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_DQ_E_CODESPACE; the empty namespace in the last XPath pair marks
        /// codeSpace as an unqualified attribute of the code element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            // Same four tests, in the same order.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // Broken chain gives null.
                    return null;
                }
                // codeSpace is returned unchanged.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;}
        }
        
        /// <summary>
        /// Fills the longest column name in the group. The leaf CodeListValue_TypeValue is kept
        /// whole and upper-cased as CODELISTVALUE_TYPEVALUE, which keeps it apart from the plain
        /// CODELISTVALUE column above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPos" +
            "itionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            // Four-link guard, unchanged.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // Null on any missing link.
                    return null;
                }
                // Reads CodeListValue_TypeValue, a separate member from codeListValue on the same
                // object.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;}
        }
        
        /// <summary>
        /// Reads the Value of evaluationMethodDescription into HOEH_DQ_A_EVAL_VALUE.
        /// evaluationMethodType, evaluationMethodDescription and evaluationProcedure all shorten to
        /// EVAL. This column differs from its neighbours only by having VALUE directly after EVAL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodDescription",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy ->" +
            " evaluationMethodDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            // Three-link guard whose last test is on gmd_evaluationMethodDescription; the
            // evaluationMethodType branch plays no part here.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)))) {
                    // Null when the description or either parent is absent.
                    return null;
                }
                // Value is passed through unchanged.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;}
        }
        
        /// <summary>
        /// First of eight getters that read the xlink attributes and uuidref of
        /// evaluationProcedure. They mirror the measureIdentification group, with columns prefixed
        /// HOEH_DQ_A_EVAL_ instead of HOEH_DQ_A_MEAS_. Each shares one three-link null guard and
        /// returns null on a break.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            // Trace: hoehengenauigkeit, the accuracy object and evaluationProcedure all set makes
            // every test false, so the body reads xlink_type; with evaluationProcedure null, the
            // third test returns null first.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                // Pass-through, as in the measureIdentification group.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_HREF; the value is kept as a string and is not resolved or checked.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            // Same three-link guard, repeated verbatim in each getter of this group.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_ROLE, an attribute in the xlink namespace according to the XPath
        /// array.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            // Guard unchanged.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_ARCROLE; a null result does not say which link was missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -" +
            "> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            // Three null tests in path order.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_TITLE, the xlink title attribute of evaluationProcedure. It is not
        /// the citation title read later through CI_Citation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            // Guard unchanged.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_SHOW, kept as a raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
            // Same three tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_ACTUATE, also a raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -" +
            "> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
            // Same three tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;}
        }
        
        /// <summary>
        /// Closes the evaluationProcedure attribute group with uuidref, an unqualified attribute
        /// because its XPath namespace entry is empty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> " +
            "evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
            // Same three-link guard as the xlink getters above.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;}
        }
        
        /// <summary>
        /// Reads the title of the CI_Citation held by evaluationProcedure. The guard grows to five
        /// links: hoehengenauigkeit, accuracy, evaluationProcedure, CI_Citation, title. The column
        /// abbreviates CI_Citation to CI_C and title to TITL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "title",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccura" +
            "cy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
            // Trace: evaluationProcedure set with only xlink attributes and no gmd_CI_Citation
            // makes the fourth test true, so null is returned although the xlink columns above
            // still get values.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)))))) {
                    // Null for any of the five missing links.
                    return null;
                }
                // Value is read only after gmd_title passed its null test.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE. edition and editionDate both shorten to EDIT, so
        /// this column and the date column below differ only in their last part, VALUE versus
        /// DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "edition",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
            // Same five-link shape, with gmd_edition as the last test.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)))))) {
                    // Null on any missing link.
                    return null;
                }
                // Pass-through of the edition Value.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;}
        }
        
        /// <summary>
        /// The only getter in the class with a non-nullable DateTime return. It reads gco_DateTime
        /// of editionDate into HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "editionDate",
            "http://www.isotc211.org/2005/gco",
            "DateTime"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAc" +
            "curacy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            // Five tests with gmd_editionDate last; the short-circuit order means gco_DateTime is
            // only read from a present editionDate.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)))))) {
                    // default(DateTime) is DateTime.MinValue, not null. A missing chain therefore
                    // puts a real date value into the column, and it cannot be told apart from an
                    // input that held DateTime.MinValue.
                    return default(System.DateTime);
                }
                // Returns gco_DateTime as stored, with no time-zone handling.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;}
        }
        
        /// <summary>
        /// First of eight getters for the xlink attributes and uuidref of the citation's series.
        /// Their guard has five links, ending at gmd_series, and their columns start
        /// HOEH_DQ_A_EVAL_CI_C_SERI_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
            // Trace: CI_Citation present with gmd_series null makes the fifth test true, so null
            // is returned; the citation's own title and edition getters are unaffected.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    // Null on any of the five breaks.
                    return null;
                }
                // Reads xlink_type from the series object.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_HREF; the same five-link guard is repeated in each getter
        /// of the group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
            // Five tests in path order.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
            // Guard unchanged.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE; null hides which link was absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAcc" +
            "uracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
            // Same five tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_TITLE, the xlink title of the series, which is separate
        /// from both the citation title and the evaluationProcedure xlink title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
            // Same five tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_SHOW, kept as a raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
            // Same five tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;}
        }
        
        /// <summary>
        /// Fills HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE, kept as a raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
            // Same five tests.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;}
        }
        
        /// <summary>
        /// uuidref of the series; its empty XPath namespace marks an unqualified attribute, as in
        /// the two earlier uuidref columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
            // Five-link guard ending at gmd_series.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;}
        }
        
        /// <summary>
        /// Deepest path in the class, with seven links: hoehengenauigkeit, accuracy,
        /// evaluationProcedure, CI_Citation, series, CI_Series, name. It fills
        /// HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE, where CI_Series shortens to CI_S.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.isotc211.org/2005/gmd",
            "CI_Series",
            "http://www.isotc211.org/2005/gmd",
            "name",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositiona" +
            "lAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            // Seven tests run outermost first. Trace: series present with gmd_CI_Series null makes
            // the sixth test true, so null is returned while the series xlink columns still get
            // values.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)))))))) {
                    // Null for a break at any of the seven links.
                    return null;
                }
                // Reads name.Value only after gmd_name itself is known to be non-null.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;}
        }
        
        /// <summary>
        /// Same seven-link path with issueIdentification as the last step; it shortens to ISSU in
        /// the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.isotc211.org/2005/gmd",
            "CI_Series",
            "http://www.isotc211.org/2005/gmd",
            "issueIdentification",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPos" +
            "itionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            // Seven tests, with gmd_issueIdentification last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)))))))) {
                    // Null on any missing link.
                    return null;
                }
                // Pass-through of the issueIdentification Value.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;}
        }
        
        /// <summary>
        /// Same seven-link path, ending at page, which stays PAGE in the column name because it has
        /// only four characters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.isotc211.org/2005/gmd",
            "CI_Series",
            "http://www.isotc211.org/2005/gmd",
            "page",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositio" +
            "nalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            // Seven tests, with gmd_page last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)))))))) {
                    // Null on any missing link.
                    return null;
                }
                // Pass-through of the page Value.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;}
        }
        
        /// <summary>
        /// Back to a five-link path under CI_Citation, ending at otherCitationDetails, which
        /// shortens to OTHE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "otherCitationDetails",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccu" +
            "racy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            // Five tests, with gmd_otherCitationDetails last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null)))))) {
                    // Null on any missing link.
                    return null;
                }
                // Value is returned unchanged.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;}
        }
        
        /// <summary>
        /// Five-link path ending at collectiveTitle, which shortens to COLL, so it does not clash
        /// with the TITL column of the citation title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "collectiveTitle",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccura" +
            "cy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
            // Five tests, with gmd_collectiveTitle last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null)))))) {
                    // Null on any missing link.
                    return null;
                }
                // Value is returned unchanged.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;}
        }
        
        /// <summary>
        /// Five-link path ending at ISBN. The leaf name has four characters, so the column keeps it
        /// whole as HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "ISBN",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
            // Five tests, with gmd_ISBN last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null)))))) {
                    // Null on any missing link.
                    return null;
                }
                // The ISBN Value is passed through as text with no format check.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;}
        }
        
        /// <summary>
        /// Five-link path ending at ISSN, the last of the CI_Citation leaves; its column follows
        /// the same pattern as the ISBN one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "ISSN",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccur" +
            "acy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
            // Five tests, with gmd_ISSN last.
            get {if (((this.hoehengenauigkeit == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                        || ((this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                        || (this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null)))))) {
                    // Null on any missing link.
                    return null;
                }
                // The ISSN Value is passed through as text with no format check.
                return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;}
        }
        
        /// <summary>
        /// The only flat column drawn from punktabstand. Its path is a single step to
        /// MeasureTypeValue, whose XPath pair has an empty namespace. punktabstand shortens to PUNK
        /// in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "punktabstand",
            "",
            "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("PUNK_MEASURETYPEVALUE", TcDescription="Unterobjekt aus punktabstand -> ")]
        public double punktabstand_MeasureTypeValue {
            // One null test is enough because MeasureTypeValue is read directly from punktabstand.
            get {if ((this.punktabstand == null)) {
                    // A missing punktabstand gives 0, not null. A stored value of zero and an
                    // absent element therefore look the same in PUNK_MEASURETYPEVALUE.
                    return 0;
                }
                // The explicit cast brings MeasureTypeValue to the double return type.
                return ((double)(this.punktabstand.MeasureTypeValue));}
        }
    }
}
