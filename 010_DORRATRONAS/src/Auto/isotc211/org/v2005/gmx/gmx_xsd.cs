/*
 * Defines classes that map elements of the gmx XML namespace to both XmlSerializer attributes and
 * DBTable/DBColumn database mappings. DatumAlt_Type and the ML_* types extend GML datum or
 * operation types; each ML_* type adds a list of alternative expressions.
 * OperationAlt_PropertyType carries xlink attributes plus a nested OperationAlt element. Every
 * class has an OtherContentAsJson getter that gathers the non-null members lacking their own
 * column into a JSON string for the JSON_PROPS column. DatumAlt_Type also flattens nested locale
 * values into read-only string columns through null-guarded getters. The classes share no state,
 * and every derived value is recomputed on each read.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Bezugssystem, dessen Anwendung nicht vollständig spezifiziert ist, sondern in mehreren Anwendungsbereichen stattfinden kann.
    /// </summary>
    [XmlRoot("DatumAlt", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("DatumAlt_Type")]
    public class DatumAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractDatumType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds the JSON_PROPS column value for a DatumAlt from three members of the base
            // type and the locale object. The string is rebuilt on every read, so changes to those
            // members show up the next time the database layer reads it. Because the property is
            // get-only, XmlSerializer skips it and it never appears in the XML form.
            get {
                // A fresh JSONObject is created on each call, so nothing carries over between
                // reads. Two reads with no changes in between produce JSON with the same content.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Null members are left out entirely rather than written as a key with a null
                // value. A consumer of JSON_PROPS should therefore treat a missing key as null.
                // Adding a null entry here would change that contract.
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                // Same skip-if-null rule for gml_scope, which is inherited from the base datum
                // type, as gml_domainOfValidity is.
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                // gml_anchorDefinition comes from the base type and follows the same rule: it is
                // present in the JSON only when set.
                if ((this.gml_anchorDefinition != null)) {
                    result.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // The whole locale object is stored here, including its xlink attributes and
                // nested code values. Those values are also exposed separately through the LOCA_*
                // columns below, so both places read from the same ns63locale instance.
                if ((this.ns63locale != null)) {
                    result.Add("ns63locale", this.ns63locale);
                }
                // Turns the collected entries into a JSON string through AjaxPro. If all four
                // members are null, the result is a serialized empty object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        
        #region primitve Eigenschaften (für Datenbank) (20)
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_type {
            // Flattens the xlink:type attribute of the locale property into the LOCA_TYPE column.
            // The getter is read-only, so a database load cannot write the value back through it,
            // and XmlSerializer ignores it.
            get {
                // A missing locale yields null for the column instead of a NullReferenceException.
                // This guard is the only one needed because the attribute sits directly on
                // ns63locale.
                if ((this.ns63locale == null)) {
                    return null;
                }
                // Returned as stored. It can itself be null when the locale element exists but
                // carries no xlink:type attribute.
                return this.ns63locale.xlink_type;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_href {
            // Same one-level flattening as ns63locale_xlink_type, here for xlink:href into
            // LOCA_HREF.
            get {
                // Null locale gives a null LOCA_HREF, so a datum without locale stores null in
                // every LOCA_* column.
                if ((this.ns63locale == null)) {
                    return null;
                }
                // Direct read of the href attribute; no trimming or validation happens here.
                return this.ns63locale.xlink_href;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_role {
            // Exposes xlink:role of the locale into LOCA_ROLE, following the same null-then-read
            // pattern.
            get {
                // The guard keeps the database mapper from failing on datums that lack a locale
                // element.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.xlink_role;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_arcrole {
            // Exposes xlink:arcrole of the locale into LOCA_ARCROLE.
            get {
                // Guard against a missing locale, identical to the other one-level getters.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_title {
            // Exposes xlink:title of the locale into LOCA_TITLE.
            get {
                // Null locale yields a null title column.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.xlink_title;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_show {
            // Exposes xlink:show of the locale into LOCA_SHOW.
            get {
                // Guard against a missing locale before reading the attribute.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.xlink_show;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_actuate {
            // Exposes xlink:actuate of the locale into LOCA_ACTUATE.
            get {
                // Same null guard; the result for a datum without locale is null.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.xlink_actuate;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "",
                "uuidref"})]
        [DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_uuidref {
            // Exposes the uuidref attribute of the locale into LOCA_UUIDREF. Per the XPath info,
            // it is the only one-level path here that is not in the xlink namespace.
            get {
                // A missing locale gives null here as well, so LOCA_UUIDREF never throws.
                if ((this.ns63locale == null)) {
                    return null;
                }
                return this.ns63locale.uuidref;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "languageCode",
                "http://www.isotc211.org/2005/gmd",
                "LanguageCode",
                "",
                "codeList"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
            // Reads codeList four levels deep: locale, PT_Locale, languageCode, LanguageCode. The
            // result is stored in the LOCA_PT_L_LANG_LANG_CODELIST column. The XPath info array
            // lists the namespace and local-name pairs of that same path.
            get {
                // The || chain short-circuits from the outermost object inward, so each deeper
                // member is touched only after its parent is known to be non-null. For example,
                // with a locale present but gmd_PT_Locale null, the second test is true. The
                // getter returns null without ever reading gmd_languageCode.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)))) {
                    // Any missing level yields null. The column cannot tell a missing intermediate
                    // element apart from a missing codeList attribute.
                    return null;
                }
                // The leaf value itself is not checked and may be null even when every parent
                // exists.
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "languageCode",
                "http://www.isotc211.org/2005/gmd",
                "LanguageCode",
                "",
                "codeListValue"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
            // Same four-level path as the codeList getter, ending in codeListValue and feeding
            // LOCA_PT_L_LANG_LANG_CODELISTVALUE.
            get {
                // The parent checks must stay in outer-to-inner order. Reordering them would
                // dereference a null parent before it is tested.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)))) {
                    return null;
                }
                // Returned only after all four parents were confirmed non-null.
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "languageCode",
                "http://www.isotc211.org/2005/gmd",
                "LanguageCode",
                "",
                "codeSpace"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
            // Language code codeSpace, taken from the same guarded path as its siblings.
            get {
                // Identical guard to the other language code getters. A change to the path has to
                // be made in all four places.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "languageCode",
                "http://www.isotc211.org/2005/gmd",
                "LanguageCode",
                "",
                "CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
            // Language code CodeListValue_TypeValue, mapped to the column with the _TYPEVALUE
            // suffix.
            get {
                // Null at any of the four levels returns null.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "country",
                "http://www.isotc211.org/2005/gmd",
                "Country",
                "",
                "codeList"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
            // Switches the third level from languageCode to country. It reads codeList of the
            // Country element into LOCA_PT_L_COUN_COUN_CODELIST.
            get {
                // Guard order: locale, PT_Locale, country, Country. A locale whose PT_Locale has a
                // language but no country gives null here while the language columns still carry
                // values.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "country",
                "http://www.isotc211.org/2005/gmd",
                "Country",
                "",
                "codeListValue"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
            // Country codeListValue through the same guarded country path.
            get {
                // Same four-step short-circuit test as the other country getters.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "country",
                "http://www.isotc211.org/2005/gmd",
                "Country",
                "",
                "codeSpace"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
            // Country codeSpace, stored in LOCA_PT_L_COUN_COUN_CODESPACE.
            get {
                // Null at any level of the country path yields null.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "country",
                "http://www.isotc211.org/2005/gmd",
                "Country",
                "",
                "CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
            // Country CodeListValue_TypeValue, stored in the _TYPEVALUE country column.
            get {
                // Same guard; the leaf may still be null when every parent exists.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "characterEncoding",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeList"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
            // Third path variant, through characterEncoding and MD_CharacterSetCode. It reads
            // codeList into LOCA_PT_L_CHAR_MD_C_CODELIST.
            get {
                // Checks locale, PT_Locale, characterEncoding and MD_CharacterSetCode in that
                // order before the leaf read.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "characterEncoding",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeListValue"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
            // Character set codeListValue through the characterEncoding path.
            get {
                // Same guard, so a locale without character encoding leaves all four
                // LOCA_PT_L_CHAR_* columns null.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "characterEncoding",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeSpace"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
            // Character set codeSpace, into LOCA_PT_L_CHAR_MD_C_CODESPACE.
            get {
                // Null at any of the four levels returns null.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        
        /// <summary>
        /// <b>DB Only!</b>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.isotc211.org/2005/gmd",
                "PT_Locale",
                "http://www.isotc211.org/2005/gmd",
                "characterEncoding",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            // Character set CodeListValue_TypeValue, the last of the flattened locale columns.
            get {
                // Same guard as the other character set getters.
                if ((((this.ns63locale == null) 
                            || (this.ns63locale.gmd_PT_Locale == null)) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
        #endregion
        
    }
    
    
    /// <summary>
    /// Vertikales Bezugssystem nach mehreren Methoden zur Bestimmung der Höhenwerte.
    /// </summary>
    [XmlRoot("ML_VerticalDatum", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_VerticalDatum_Type")]
    public class ML_VerticalDatum_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// oder alternatives reference system
        /// <remarks>This element act as a inline value holder for xsd:choice constraint. See mapping SQL views for full reconstruction! (ms_GetBestQueryFieldFromViewableResult)</remarks></summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns63alternativeExpression { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the vertical datum: three base datum members plus the alternative
            // expression list. None of them has its own column on this class.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Null members are omitted from the JSON, as in the other classes in this
                // namespace.
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    result.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // Only a null list is skipped. A non-null empty list is still added and appears as
                // an empty array, so "no alternatives" and "no element" stay distinct.
                if ((this.ns63alternativeExpression != null)) {
                    result.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                // With everything null, this yields a serialized empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    
    /// <summary>
    /// Imaginäres Bezugssystem ohne Referenz zu anderen geophysikalischen Objekten.
    /// </summary>
    [XmlRoot("ML_ImageDatum", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_ImageDatum_Type")]
    public class ML_ImageDatum_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageDatumType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// oder alternatives reference system
        /// <remarks>This element act as a inline value holder for xsd:choice constraint. See mapping SQL views for full reconstruction! (ms_GetBestQueryFieldFromViewableResult)</remarks></summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns63alternativeExpression { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the image datum, built from the same four members as the vertical
            // datum.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Base-type members are included only when set.
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    result.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // An empty but non-null list is kept in the output; only null is dropped.
                if ((this.ns63alternativeExpression != null)) {
                    result.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                // The string is rebuilt on every read from the current member values.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    
    /// <summary>
    /// Lokales Bezugssystem.
    /// </summary>
    [XmlRoot("ML_EngineeringDatum", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_EngineeringDatum_Type")]
    public class ML_EngineeringDatum_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringDatumType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// alternative RRS
        /// <remarks>This element act as a inline value holder for xsd:choice constraint. See mapping SQL views for full reconstruction! (ms_GetBestQueryFieldFromViewableResult)</remarks></summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns63alternativeExpression { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the engineering datum, built from the same four members as the other
            // ML datum classes.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Same skip-if-null rule for the inherited domain of validity.
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    result.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // Alternative expressions are added as one list value under a single key.
                if ((this.ns63alternativeExpression != null)) {
                    result.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                // Serialized through AjaxPro, as in every OtherContentAsJson getter here.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    
    /// <summary>
    /// Geodätisches Bezugssystem, das die Lage eines rotierenden, beinahe kugelförmigen Ellipsoids bestimmt.
    /// </summary>
    [XmlRoot("ML_GeodeticDatum", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_GeodeticDatum_Type")]
    public class ML_GeodeticDatum_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticDatumType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// alternative RRS
        /// <remarks>This element act as a inline value holder for xsd:choice constraint. See mapping SQL views for full reconstruction! (ms_GetBestQueryFieldFromViewableResult)</remarks></summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns63alternativeExpression { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the geodetic datum. It adds gml_primeMeridian and gml_ellipsoid from
            // the base geodetic type to the members the other datums collect, for six members in
            // all.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    result.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // Prime meridian and ellipsoid are stored only in this JSON, since the class
                // declares no separate columns for them.
                if ((this.gml_primeMeridian != null)) {
                    result.Add("gml_primeMeridian", this.gml_primeMeridian);
                }
                if ((this.gml_ellipsoid != null)) {
                    result.Add("gml_ellipsoid", this.gml_ellipsoid);
                }
                // The alternative expression list is added last and is dropped only when null.
                if ((this.ns63alternativeExpression != null)) {
                    result.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                // With all six members null, the result is a serialized empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    
    /// <summary>
    /// Die Operation besteht aus einzelnen direkten Operationen, deren Folge in der Konvention im Sinne einer Verkettung definiert ist.
    /// </summary>
    [XmlRoot("ML_ConcatenatedOperation", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_ConcatenatedOperation_Type")]
    public class ML_ConcatenatedOperation_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.ConcatenatedOperationType {
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// <remarks>This element act as a inline value holder for xsd:choice constraint. See mapping SQL views for full reconstruction! (ms_GetBestQueryFieldFromViewableResult)</remarks></summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<OperationAlt_PropertyType> ns63alternativeExpression { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // JSON_PROPS for the concatenated operation, built from six members of the base
            // operation type plus the list of OperationAlt_PropertyType entries.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Each member is tested separately, so any subset of the seven can appear in the
                // JSON.
                if ((this.gml_domainOfValidity != null)) {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    result.Add("gml_scope", this.gml_scope);
                }
                // Accuracy, source CRS, target CRS and the coordinate operations follow the same
                // null skip as the datum members.
                if ((this.gml_coordinateOperationAccuracy != null)) {
                    result.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                }
                if ((this.gml_sourceCRS != null)) {
                    result.Add("gml_sourceCRS", this.gml_sourceCRS);
                }
                if ((this.gml_targetCRS != null)) {
                    result.Add("gml_targetCRS", this.gml_targetCRS);
                }
                // gml_coordOperation is added as a single value under one key, whatever it holds.
                if ((this.gml_coordOperation != null)) {
                    result.Add("gml_coordOperation", this.gml_coordOperation);
                }
                // The alternative list holds OperationAlt_PropertyType entries, not the
                // DatumAlt_PropertyType used by the datum classes.
                if ((this.ns63alternativeExpression != null)) {
                    result.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                // Serialized on every read; no cached copy is kept.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    /// <summary>
    /// A container to hold the internal structure of above xs:choice element
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("OperationAlt_PropertyType")]
    public class OperationAlt_PropertyType {
        /// <summary>
        /// Maps xlink:type of the alternative-operation property both to the XML attribute in the
        /// xlink namespace and to the xlink_TYPE column. Like the other attributes in this class,
        /// it is a plain read-write property with no checks.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        
        /// <summary>
        /// Adresse unter der die Ressource erreichbar ist
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Von der externen Anwendung interpretierte Ressourcen Rolle
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Von der externen Anwendung interpretierte Rolle der Ressource für Hyperlinks
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// erläuternde Bezeichnung des Hyperlinks
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Vorgabe für den Zielkontext beim Laden der Ressource
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        
        /// <summary>
        /// Vorgabe für das Zeitverhalten beim Laden der Ressource
        /// </summary>
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        
        /// <summary>
        /// Attribut uuidref des Wertebereichs
        /// </summary>
        [DBColumn("UUIDREF", TcDescription="uuidref")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref { get; set; }
        
        /// <summary>
        /// JSON Objekt dalvitix <b>allen</b> Eigenschaften, die nicht über eine eigene DB Spalte verfügen.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Only ns63OperationAlt goes into JSON_PROPS, because each of the eight attribute
            // properties above already has its own DBColumn.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // A null nested operation is skipped, which leaves the JSON as a serialized empty
                // object.
                if ((this.ns63OperationAlt != null)) {
                    result.Add("ns63OperationAlt", this.ns63OperationAlt);
                }
                // The nested operation is serialized through AjaxPro on each read of this
                // property.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        
        /// <summary>
        /// Unterobjekt für XML Serialisierung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public OperationAlt_Type ns63OperationAlt { get; set; }
    }
}
