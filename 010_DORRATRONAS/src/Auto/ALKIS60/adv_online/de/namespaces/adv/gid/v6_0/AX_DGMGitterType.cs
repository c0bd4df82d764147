/*
 * Maps one grid element from the AdV GID 6.0 XML namespace onto both XML serialization and a
 * database row. It also flattens the nested accuracy metadata into single columns. The XML-facing
 * members (erfassung, aktualitaetsstand, berechnungsmethode, verwendeteObjekte, genauigkeit) are
 * filled when an element is read. The DB layer then reads aktualitaetsstand and the many get-only
 * properties, each tagged with DBColumn, as separate columns. OtherContentAsJson packs the
 * remaining non-null members into one JSON string. Every flattened getter walks down from
 * genauigkeit and checks each link for null before going deeper, so a partly filled accuracy tree
 * yields null (or a default date) instead of throwing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Collections.Generic;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// The three attributes give the same class three names: the XML root element name and
    /// namespace for XmlSerializer, a marker for AjaxPro, and the table name AX_DGMGitterType for
    /// the DB layer. Anything renamed here has to stay in step with the XML documents and the table
    /// that already exist. The class adds only its own elements and column projections to what
    /// AD_GitterCoverageType supplies. The gml_ and other members that OtherContentAsJson reads but
    /// this class does not declare come from that base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DGMGitter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_DGMGitterType")]
    public class AX_DGMGitterType : AD_GitterCoverageType {
        
        /// <summary>
        /// Repeating element, held as a list so any number of erfassung children survive a round
        /// trip in document order. It has no DBColumn of its own, so in the database it lives only
        /// inside the JSON_PROPS text that OtherContentAsJson builds. A null list and an empty list
        /// are not the same there: null is left out of the JSON, while an empty list is written as
        /// an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erfassung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Erfassung_SekundaeresDGMPropertyType> erfassung { get; set; }
        
        /// <summary>
        /// The only declared element that gets its own column, AKTUALITAETSSTAND. For that reason
        /// OtherContentAsJson does not include it, and adding it there would store the value twice.
        /// The property is a non-nullable System.DateTime, so an instance whose XML lacks this
        /// element still holds default(DateTime), which is 0001-01-01 00:00:00. Neither the
        /// database nor the XML can tell that from a real value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aktualitaetsstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("AKTUALITAETSSTAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:aktualitaetsstand")]
        public System.DateTime aktualitaetsstand { get; set; }
        
        /// <summary>
        /// Repeating element with no column of its own. OtherContentAsJson copies it into
        /// JSON_PROPS whenever the list reference is non-null, including when the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("berechnungsmethode", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_BerechnungsmethodeType> berechnungsmethode { get; set; }
        
        /// <summary>
        /// Same storage rule as berechnungsmethode: the XML keeps every verwendeteObjekte child in
        /// order, and the DB row holds them only inside the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verwendeteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_VerwendeteObjekteType> verwendeteObjekte { get; set; }
        
        /// <summary>
        /// Root of every flattened column below. Each get-only property starts here and follows one
        /// fixed path through the accuracy tree. Setting genauigkeit to null, or to an object with
        /// empty branches, turns all of those columns into null at once; the single DateTime column
        /// instead becomes default(DateTime). The whole object is also written into the JSON, so
        /// its values can end up stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("genauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1149 genauigkeit { get; set; }
        
        /// <summary>
        /// Holds everything that has no dedicated column, as one JSON object in JSON_PROPS.
        /// AjaxNonSerializable keeps AjaxPro from emitting this string when it serializes the
        /// object, so the JSON text is not repeated inside AjaxPro output. The property is
        /// get-only, so storing a row reads it but nothing assigns it back through this member.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the string always reflects the
                // current member values and nothing is cached between calls. Two reads with no
                // change in between give the same keys in the same order, because the Add calls
                // below run in a fixed sequence.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // The checks skip null members, so only present values become JSON keys. Example:
                // if only modellart and genauigkeit are set, the result has exactly those two
                // keys, in that order. The first three keys are the gml coverage parts (domainSet,
                // rangeSet, coverageFunction), each stored under its member name with the gml_
                // prefix.
                if ((this.gml_domainSet != null)) {
                    o.Add("gml_domainSet", this.gml_domainSet);
                }
                if ((this.gml_rangeSet != null)) {
                    o.Add("gml_rangeSet", this.gml_rangeSet);
                }
                if ((this.gml_coverageFunction != null)) {
                    o.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                // modellart, anlass and zeigtAufExternes come from the base type and have no
                // column in this table, so this JSON is their only place in the row. Each key
                // string must equal what a reader of JSON_PROPS expects. Renaming a key here
                // without changing that reader would lose the value on the way back.
                if ((this.modellart != null)) {
                    o.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    o.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                // The three lists declared above are added whenever the reference is non-null. A
                // list with zero items still produces a key with an empty array, so "no list" and
                // "empty list" remain distinct in the stored text.
                if ((this.erfassung != null)) {
                    o.Add("erfassung", this.erfassung);
                }
                if ((this.berechnungsmethode != null)) {
                    o.Add("berechnungsmethode", this.berechnungsmethode);
                }
                if ((this.verwendeteObjekte != null)) {
                    o.Add("verwendeteObjekte", this.verwendeteObjekte);
                }
                // genauigkeit goes in as a whole object, even though many of its leaf values also
                // have their own GENA_ columns. Both copies come from the same object at the
                // moment of reading, so they agree as long as the object is not changed between
                // the column reads and this read.
                if ((this.genauigkeit != null)) {
                    o.Add("genauigkeit", this.genauigkeit);
                }
                // The collected object is turned into one string by AjaxPro's serializer. If no
                // member is set, the object has no keys and the column receives the serialized
                // empty object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
        /// <summary>
        /// First of the flattened columns. XsdCodeXPathInfo lists namespace and local name in
        /// alternating pairs, one pair per step down from this class. Here 8 strings make 4 steps:
        /// gid genauigkeit, gmd DQ_AbsoluteExternalPositionalAccuracy, gmd measureIdentification,
        /// and finally the xlink type attribute. DBColumn names the target column
        /// GENA_DQ_A_MEAS_TYPE. The property has only a getter, and XmlSerializer does not write
        /// get-only properties like this one, so the value reaches the database but never appears
        /// in the XML.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            get {
                // The tests are joined with ||, which stops at the first true test, so each deeper
                // member is read only after its parent has been found non-null. Example:
                // genauigkeit set, DQ_AbsoluteExternalPositionalAccuracy set,
                // measureIdentification null gives false, false, true, and the getter returns null
                // without touching xlink_type. Reordering the tests so that a child is read before
                // its parent is checked would throw NullReferenceException on incomplete trees.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    // A missing link anywhere on the path becomes a null column value, the same as
                    // a present link whose xlink_type is itself null. The column alone cannot show
                    // which of these happened.
                    return null;
                }
                else {
                    // Reached only when all three links exist. The attribute value is passed
                    // through unchanged, with no trimming or check.
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Same three-link path as the type column above, ending in the xlink href attribute of
        /// measureIdentification and stored in GENA_DQ_A_MEAS_HREF. These measureIdentification
        /// columns share one null rule: if any of genauigkeit,
        /// DQ_AbsoluteExternalPositionalAccuracy or measureIdentification is missing, all of them
        /// become null together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            get {
                // The same three-step guard as in the type getter. Any change to the path has to
                // be made in every sibling getter, because each one carries its own copy of these
                // checks.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// xlink role attribute of measureIdentification, column GENA_DQ_A_MEAS_ROLE. The XPath
        /// array again has 8 strings, so 4 steps, and it differs from the href property only in its
        /// last name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// xlink arcrole attribute of measureIdentification, stored in GENA_DQ_A_MEAS_ARCROLE under
        /// the same three-link null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// xlink title attribute, column GENA_DQ_A_MEAS_TITLE. This is an attribute of
        /// measureIdentification; the title element of CI_Citation further down is a separate
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// xlink show attribute of measureIdentification into GENA_DQ_A_MEAS_SHOW. It is read as a
        /// plain string, so the getter passes on whatever text the XML held.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// xlink actuate attribute of measureIdentification into GENA_DQ_A_MEAS_ACTUATE, guarded by
        /// the same three links.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// In this path the last namespace is the empty string, so uuidref is read as an attribute
        /// without a namespace, unlike the xlink attributes before it. The pairs are (gid,
        /// genauigkeit), (gmd, DQ_AbsoluteExternalPositionalAccuracy), (gmd,
        /// measureIdentification), ("", uuidref).
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureIdentification",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
                }
            }
        }
        
        /// <summary>
        /// Deeper path through the MD_Identifier child. The array has 12 strings, so 6 steps, and
        /// ends with an empty namespace and the name Value, which marks the text content of code
        /// rather than an attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentificatio" +
            "n -> MD_Identifier -> code -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            get {
                // Five links are checked here instead of three, because both gmd_MD_Identifier and
                // gmd_code sit between measureIdentification and Value. Example: if
                // measureIdentification exists but has no MD_Identifier, the fourth test is true
                // and null is returned, while the xlink columns of measureIdentification can still
                // hold values.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)))))) {
                    return null;
                }
                else {
                    // Returns the Value of gmd_code only when all five objects exist.
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
                }
            }
        }
        
        /// <summary>
        /// First column taken from measureDescription, a sibling branch of measureIdentification
        /// under DQ_AbsoluteExternalPositionalAccuracy. So it does not depend on
        /// measureIdentification being present. The column is GENA_DQ_A_MEAS_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "measureDescription",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription" +
            " -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
            get {
                // Three links are checked: genauigkeit, the accuracy object and
                // gmd_measureDescription. A missing measureIdentification branch has no effect on
                // this result.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
                }
            }
        }
        
        /// <summary>
        /// Start of the evaluationMethodType branch. The path runs through
        /// DQ_EvaluationMethodTypeCode to its codeList attribute, which has no namespace; that
        /// gives 10 strings, so 5 steps. The TcDescription here is a verbatim string literal, so a
        /// backslash in it would be taken literally.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeList"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELIST", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            get {
                // Four links are tested, down to gmd_DQ_EvaluationMethodTypeCode, and the || order
                // again guards each deeper read. All four columns of this code element share this
                // exact guard, so they become null together when any link is missing.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
                }
            }
        }
        
        /// <summary>
        /// Reads codeListValue from the same DQ_EvaluationMethodTypeCode object as the codeList
        /// column, into GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE. It is an attribute without a namespace,
        /// marked by the empty string before its name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeListValue"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            // Same four-step guard as the codeList getter. Only the member read at the end
            // differs.
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
                }
            }
        }
        
        /// <summary>
        /// codeSpace attribute of DQ_EvaluationMethodTypeCode, column
        /// GENA_DQ_A_EVAL_DQ_E_CODESPACE, under the same four-link null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "codeSpace"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
                }
            }
        }
        
        /// <summary>
        /// Takes CodeListValue_TypeValue from the code element, stored in
        /// GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE. That column name differs from
        /// GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE only by its suffix, so the two must not be swapped.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd",
            "DQ_EvaluationMethodTypeCode",
            "",
            "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            get {
                // Same guard through evaluationMethodType and DQ_EvaluationMethodTypeCode. The
                // returned string is the code object's CodeListValue_TypeValue member, used as it
                // stands.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
                }
            }
        }
        
        /// <summary>
        /// Text Value of evaluationMethodDescription, another direct child of the accuracy object.
        /// It therefore needs only three links, and it is independent of the evaluationMethodType
        /// branch above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationMethodDescription",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMe" +
            "thodDescription -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            get {
                // Three tests: genauigkeit, DQ_AbsoluteExternalPositionalAccuracy,
                // gmd_evaluationMethodDescription. Any one of them being null gives null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
                }
            }
        }
        
        /// <summary>
        /// Start of the evaluationProcedure branch, whose xlink attributes repeat the pattern used
        /// for measureIdentification. The path has 8 strings, so 4 steps, ending at the type
        /// attribute. The column is GENA_DQ_A_EVAL_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            get {
                // Three links, ending at gmd_evaluationProcedure. These xlink columns do not need
                // CI_Citation to exist, so they can hold values while all the citation columns
                // below are null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// xlink href of evaluationProcedure into GENA_DQ_A_EVAL_HREF, guarded by the same three
        /// links as the type column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// xlink role of evaluationProcedure into GENA_DQ_A_EVAL_ROLE; same three-link null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// xlink arcrole of evaluationProcedure into GENA_DQ_A_EVAL_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// xlink title attribute of evaluationProcedure, column GENA_DQ_A_EVAL_TITLE. This is
        /// different from the CI_Citation title element, which gets GENA_DQ_A_EVAL_CI_C_TITL_VALUE
        /// below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// xlink show of evaluationProcedure into GENA_DQ_A_EVAL_SHOW, returned as raw text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// xlink actuate of evaluationProcedure into GENA_DQ_A_EVAL_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// uuidref of evaluationProcedure. As with measureIdentification, the empty namespace entry
        /// marks an attribute without a namespace, and the value goes to GENA_DQ_A_EVAL_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationPro" +
            "cedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
                }
            }
        }
        
        /// <summary>
        /// First column inside the CI_Citation of evaluationProcedure. Its 12 strings give 6 steps,
        /// ending at the text Value of the title element. Every citation column needs genauigkeit,
        /// the accuracy object, evaluationProcedure and CI_Citation to exist before its own leaf is
        /// checked.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
            get {
                // Five links are tested. Example: with a CI_Citation that has an edition but no
                // title, the fifth test is true, so this getter returns null while the edition
                // column returns its value.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
                }
            }
        }
        
        /// <summary>
        /// Text Value of the citation's edition element, column GENA_DQ_A_EVAL_CI_C_EDIT_VALUE. It
        /// is separate from editionDate, which follows as a date column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
            get {
                // Same five-step guard, with gmd_edition as the last link checked before Value is
                // read.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
                }
            }
        }
        
        /// <summary>
        /// The only flattened column typed System.DateTime. The path ends in the gco namespace with
        /// DateTime, so the leaf is an element in that namespace, not a text Value with an empty
        /// namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            get {
                // Five links, ending at gmd_editionDate. The structure matches the string getters;
                // only the value returned on a missing link differs.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)))))) {
                    // A DateTime cannot be null, so a missing link yields default(DateTime), which
                    // is 0001-01-01 00:00:00. A stored row with that value can mean either a
                    // missing editionDate chain or a real minimum date, and only
                    // OtherContentAsJson's copy of genauigkeit can tell them apart.
                    return default(System.DateTime); 
                }
                else {
                    // Returns gco_DateTime of the editionDate object once all five links are
                    // present.
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }
        }
        
        /// <summary>
        /// Start of the citation's series element, read first for its xlink attributes. With 12
        /// strings the path has 6 steps and ends in (xlink, type). All series columns need five
        /// objects, down to gmd_series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                // The fifth test is gmd_series. A citation without a series therefore gives null
                // for every series attribute column, while title, edition and the other direct
                // citation columns remain unaffected.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// xlink href of series into GENA_DQ_A_EVAL_CI_C_SERI_HREF, under the five-link rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// xlink role of series into GENA_DQ_A_EVAL_CI_C_SERI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// xlink arcrole of series into GENA_DQ_A_EVAL_CI_C_SERI_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// xlink title attribute of series, column GENA_DQ_A_EVAL_CI_C_SERI_TITLE. This is separate
        /// from the citation's title text and from the series name column further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// xlink show of series into GENA_DQ_A_EVAL_CI_C_SERI_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// xlink actuate of series into GENA_DQ_A_EVAL_CI_C_SERI_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// uuidref of series. The empty namespace before the name again marks an attribute without
        /// a namespace, read after the same five checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
                }
            }
        }
        
        /// <summary>
        /// Deepest paths in the class. Sixteen strings give 8 steps, passing through series and its
        /// CI_Series child to the text Value of name. These CI_Series columns need seven objects to
        /// exist, so a missing link at any level from genauigkeit down to the leaf element returns
        /// null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                // Seven chained tests. Example: series present but CI_Series null makes the sixth
                // test true, so this returns null, while the series xlink columns above can still
                // hold values because they stop at gmd_series. Adding a level to the path means
                // adding one more test in its correct place in this chain.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)))))))) {
                    return null;
                }
                else {
                    // Reached only when all seven objects exist; Value of gmd_name is returned as
                    // is.
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }
        }
        
        /// <summary>
        /// issueIdentification under CI_Series, column GENA_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE. It
        /// has the same 8-step path shape as name, with a different sixth-level element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                // The same seven-link guard as the name getter, with gmd_issueIdentification as
                // the last object checked.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)))))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }
        }
        
        /// <summary>
        /// page under CI_Series into GENA_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE, the last of the
        /// three CI_Series columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                // Seven tests, the final one on gmd_page. As in the sibling getters, each test may
                // only read a member whose parent the previous test confirmed as non-null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)))))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }
        }
        
        /// <summary>
        /// Back to direct children of CI_Citation: otherCitationDetails text into
        /// GENA_DQ_A_EVAL_CI_C_OTHE_VALUE. It needs five links, not seven, because it does not pass
        /// through series.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                // Five links, ending at gmd_otherCitationDetails. Series and CI_Series do not take
                // part in this result.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }
        }
        
        /// <summary>
        /// collectiveTitle text of the citation, column GENA_DQ_A_EVAL_CI_C_COLL_VALUE, under the
        /// five-link rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                // Guards down to gmd_collectiveTitle before reading its Value.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }
        }
        
        /// <summary>
        /// ISBN text of the citation into GENA_DQ_A_EVAL_CI_C_ISBN_VALUE. It is read as a string
        /// with no format check, so any text in the element is stored unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                // Five links, ending at gmd_ISBN. A citation without an ISBN element gives null
                // here.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null)))))) {
                    return null;
                }
                else {
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }
        }
        
        /// <summary>
        /// ISSN text of the citation into GENA_DQ_A_EVAL_CI_C_ISSN_VALUE. It is the last flattened
        /// column and follows the same pattern as ISBN.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeit",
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
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription=@"Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                // Five-step null guard ending at gmd_ISSN. Any new flattened column should copy
                // this shape: one test per link, in path order, joined with || before the final
                // read.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null)))))) {
                    return null;
                }
                else {
                    // Returns the raw ISSN Value once genauigkeit, the accuracy object,
                    // evaluationProcedure, CI_Citation and gmd_ISSN all exist.
                    return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }
        }
    }
}
