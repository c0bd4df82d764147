/*
 * Maps four XML elements from the gmx namespace to database tables by extending GML unit types
 * with extra properties and column attributes. Each class has a JSON_PROPS column, built on every
 * read, that packs the members it names into one JSON text. Only UomAlternativeExpression_Type
 * adds flat columns: a set of get-only properties that walk its optional locale object and return
 * null or UndefinedDefault at the first missing link. The three ML_ classes add a list of
 * alternative expressions, and that list reaches the database only inside the JSON text.
 */
using DBIS = DORRATRO.DB;
using CoreXsdCg = DORRATRO.Core.Xsd.CodeGen;
using GeoLib = DORRATRO.GeoLib;
using System.Data;
using System.Collections.Generic;
using System;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    /// <summary>
    /// Extends UnitDefinitionType with one optional locale element. The locale feeds the get-only
    /// LOCA_ column properties below, and it is also copied whole into JSON_PROPS. Its xlink
    /// attributes and the code values under PT_Locale therefore appear twice in a stored row.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UomAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBIS.DBTable("UomAlternativeExpression_Type")]
    public class UomAlternativeExpression_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitDefinitionType {
        
        /// <summary>
        /// Every LOCA_ property reads from this object and none of them has a setter, so this
        /// property is the only way to set locale data on the instance. When it is null, every
        /// flattened string column is null and every enum-like column is UndefinedDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }
        
        /// <summary>
        /// Builds a fresh JSONObject on each read and adds a member only when its value is
        /// non-null. A null member is left out rather than written as null. For example, if only
        /// gml_catalogSymbol is set, the text holds that single member. The gml_ members come from
        /// the base class, and ns76locale is added as a whole object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get{ AjaxPro.JSONObject pOtherJSONObj = new AjaxPro.JSONObject();
                if (this.gml_quantityType != null) { pOtherJSONObj.Add("gml_quantityType", this.gml_quantityType); } 
                if (this.gml_quantityTypeReference != null) { pOtherJSONObj.Add("gml_quantityTypeReference", this.gml_quantityTypeReference); } 
                if (this.gml_catalogSymbol != null) { pOtherJSONObj.Add("gml_catalogSymbol", this.gml_catalogSymbol); } 
                if (this.ns76locale != null) { pOtherJSONObj.Add("ns76locale", this.ns76locale); } 
                // The result is only a string, and changing it has no effect on the instance. To
                // change what is stored, set the properties it reads.
                return AjaxPro.JavaScriptSerializer.Serialize(pOtherJSONObj); }
            }

        /// <summary>
        /// The path array lists namespace and local-name pairs: gmx locale, then xlink type. The
        /// column is declared as a string with a length hint of 255, although the property returns
        /// an xlink typeType value.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBIS.DBColumn("LOCA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type {
            get {
                // Returns UndefinedDefault instead of null when there is no locale, so this column
                // never receives null from this getter.
                if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.ns76locale.xlink_type;
            }
    }
        
        /// <summary>
        /// Passes the locale's href straight through. The result can be null in two ways: when
        /// there is no locale, or when the locale exists but its href is null.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBIS.DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_href {
            get {
                if (this.ns76locale == null) { return null; }
                return this.ns76locale.xlink_href;
            }
    }
        
        /// <summary>
        /// Same pattern as href: null when locale is missing, otherwise the locale's own role
        /// value.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBIS.DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_role {
            get {
                if (this.ns76locale == null) { return null; }
                return this.ns76locale.xlink_role;
            }
    }
        
        /// <summary>
        /// Same null-or-passthrough pattern for the locale's arcrole attribute.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBIS.DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_arcrole {
            get {
                if (this.ns76locale == null) { return null; }
                return this.ns76locale.xlink_arcrole;
            }
    }
        
        /// <summary>
        /// Same null-or-passthrough pattern for the locale's title attribute.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBIS.DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_title {
            get {
                if (this.ns76locale == null) { return null; }
                return this.ns76locale.xlink_title;
            }
    }
        
        /// <summary>
        /// Like xlink_type, this falls back to UndefinedDefault rather than null and is stored as a
        /// string column with a length hint of 255.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBIS.DBColumn("LOCA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show {
            get {
                if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.ns76locale.xlink_show;
            }
    }
        
        /// <summary>
        /// Same UndefinedDefault fallback as show, applied to the locale's actuate value.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBIS.DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate {
            get {
                if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.ns76locale.xlink_actuate;
            }
    }
        
        /// <summary>
        /// Exposes the locale's uuidref and returns null when the locale is absent.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "locale",
                "",
                "uuidref"})]
        [DBIS.DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_uuidref {
            get {
                if (this.ns76locale == null) { return null; }
                return this.ns76locale.uuidref;
            }
    }
        
        /// <summary>
        /// The path has five namespace and name pairs: locale, PT_Locale, languageCode,
        /// LanguageCode, then the codeList attribute. The column name shortens each step, so
        /// LOCA_PT_L_LANG_LANG_ stands for that chain.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
            get {
                // Each link is checked in order from the outside in, because any of the four can
                // be null independently. For example, a locale that carries only an xlink href has
                // no PT_Locale, so this getter returns null at the second check.
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                // Reached only when all four links exist. The result may still be null if codeList
                // itself is unset.
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
    }
        
        /// <summary>
        /// Same four-step null walk as codeList, ending at the LanguageCode's codeListValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
    }
        
        /// <summary>
        /// Same four-step null walk, ending at the LanguageCode's codeSpace.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
    }
        
        /// <summary>
        /// Same four-step null walk, ending at the LanguageCode's CodeListValue_TypeValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
    }
        
        /// <summary>
        /// Walks a second branch of PT_Locale: locale, PT_Locale, country, Country, then codeList.
        /// A missing language branch does not affect this value, because the country branch is
        /// checked separately.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
            get {
                // Returns null at the first missing link. A PT_Locale that has a languageCode but
                // no country makes every country column null while the language columns keep their
                // values.
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
    }
        
        /// <summary>
        /// Same country chain, ending at the Country's codeListValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
    }
        
        /// <summary>
        /// Same country chain, ending at the Country's codeSpace.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
    }
        
        /// <summary>
        /// Same country chain, ending at the Country's CodeListValue_TypeValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
    }
        
        /// <summary>
        /// Walks a third branch: locale, PT_Locale, characterEncoding, MD_CharacterSetCode, then
        /// codeList. Its column prefix is LOCA_PT_L_CHAR_MD_C_.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
            get {
                // The first two checks are shared with the language and country branches. The last
                // two are specific to characterEncoding.
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
    }
        
        /// <summary>
        /// Same characterEncoding chain, ending at codeListValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
    }
        
        /// <summary>
        /// Same characterEncoding chain, ending at codeSpace.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
    }
        
        /// <summary>
        /// Same characterEncoding chain, ending at CodeListValue_TypeValue.
        /// </summary>
        [CoreXsdCg.XsdCodeXPathInfoAttribute(new string[] {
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
        [DBIS.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            get {
                if (this.ns76locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) { return null; }
                if (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
    }
        }
    
    /// <summary>
    /// Extends DerivedUnitType with a list of alternative expressions. No flat columns are defined
    /// here, so the list is stored only as part of JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_DerivedUnit", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBIS.DBTable("ML_DerivedUnit_Type")]
    public class ML_DerivedUnit_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DerivedUnitType {
        
        /// <summary>
        /// A null list is left out of the JSON. An empty list is non-null, so it is added as a
        /// member. This means null and empty stay distinguishable in the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<UomAlternativeExpression_PropertyType> ns76alternativeExpression { get; set; }
        
        /// <summary>
        /// Adds the base class's derivationUnitTerm as well as the three members shared with the
        /// other unit types. Five members are possible here.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get{ AjaxPro.JSONObject pOtherJSONObj = new AjaxPro.JSONObject();
                if (this.gml_quantityType != null) { pOtherJSONObj.Add("gml_quantityType", this.gml_quantityType); } 
                if (this.gml_quantityTypeReference != null) { pOtherJSONObj.Add("gml_quantityTypeReference", this.gml_quantityTypeReference); } 
                if (this.gml_catalogSymbol != null) { pOtherJSONObj.Add("gml_catalogSymbol", this.gml_catalogSymbol); } 
                if (this.gml_derivationUnitTerm != null) { pOtherJSONObj.Add("gml_derivationUnitTerm", this.gml_derivationUnitTerm); } 
                // The whole list, with every element, is nested under one JSON member.
                if (this.ns76alternativeExpression != null) { pOtherJSONObj.Add("ns76alternativeExpression", this.ns76alternativeExpression); } 
                return AjaxPro.JavaScriptSerializer.Serialize(pOtherJSONObj); }
            }
        }
    
    /// <summary>
    /// Extends ConventionalUnitType. Its JSON text can hold the most members of the four classes:
    /// seven in total.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_ConventionalUnit", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBIS.DBTable("ML_ConventionalUnit_Type")]
    public class ML_ConventionalUnit_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConventionalUnitType {
        
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<UomAlternativeExpression_PropertyType> ns76alternativeExpression { get; set; }
        
        /// <summary>
        /// Adds both conversion members alongside derivationUnitTerm. Each is still added only when
        /// non-null, so a unit with just a rough conversion stores only that conversion.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get{ AjaxPro.JSONObject pOtherJSONObj = new AjaxPro.JSONObject();
                if (this.gml_quantityType != null) { pOtherJSONObj.Add("gml_quantityType", this.gml_quantityType); } 
                if (this.gml_quantityTypeReference != null) { pOtherJSONObj.Add("gml_quantityTypeReference", this.gml_quantityTypeReference); } 
                if (this.gml_catalogSymbol != null) { pOtherJSONObj.Add("gml_catalogSymbol", this.gml_catalogSymbol); } 
                if (this.gml_conversionToPreferredUnit != null) { pOtherJSONObj.Add("gml_conversionToPreferredUnit", this.gml_conversionToPreferredUnit); } 
                if (this.gml_roughConversionToPreferredUnit != null) { pOtherJSONObj.Add("gml_roughConversionToPreferredUnit", this.gml_roughConversionToPreferredUnit); } 
                if (this.gml_derivationUnitTerm != null) { pOtherJSONObj.Add("gml_derivationUnitTerm", this.gml_derivationUnitTerm); } 
                if (this.ns76alternativeExpression != null) { pOtherJSONObj.Add("ns76alternativeExpression", this.ns76alternativeExpression); } 
                return AjaxPro.JavaScriptSerializer.Serialize(pOtherJSONObj); }
            }
        }
    
    /// <summary>
    /// Shares UnitDefinitionType as a base with UomAlternativeExpression_Type, but it has the list
    /// of alternative expressions instead of a locale and defines no flat columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_UnitDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBIS.DBTable("ML_UnitDefinition_Type")]
    public class ML_UnitDefinition_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitDefinitionType {
        
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<UomAlternativeExpression_PropertyType> ns76alternativeExpression { get; set; }
        
        /// <summary>
        /// Holds at most four members: the three shared gml_ members plus the alternative
        /// expression list.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get{ AjaxPro.JSONObject pOtherJSONObj = new AjaxPro.JSONObject();
                if (this.gml_quantityType != null) { pOtherJSONObj.Add("gml_quantityType", this.gml_quantityType); } 
                if (this.gml_quantityTypeReference != null) { pOtherJSONObj.Add("gml_quantityTypeReference", this.gml_quantityTypeReference); } 
                if (this.gml_catalogSymbol != null) { pOtherJSONObj.Add("gml_catalogSymbol", this.gml_catalogSymbol); } 
                if (this.ns76alternativeExpression != null) { pOtherJSONObj.Add("ns76alternativeExpression", this.ns76alternativeExpression); } 
                return AjaxPro.JavaScriptSerializer.Serialize(pOtherJSONObj); }
            }
        }
    }
