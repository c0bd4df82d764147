/*
 * Models an OperationMethodAlt element as a GML identified object with an optional gmx locale
 * property. The locale is kept in full only inside the JSON string. Selected leaves of it are also
 * copied out into read-only properties, and each one carries the XML path it reads and a column
 * name. Every one of these getters walks down from ns76locale and stops at the first null link. It
 * then returns UndefinedDefault for the three xlink enums and null for the strings. None has a
 * setter, so their values change only when ns76locale or the objects beneath it change.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    [DORRATRO.DB.DBTableAttribute("OperationMethodAlt_Type")]
    [System.Xml.Serialization.XmlRootAttribute("OperationMethodAlt", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    public class OperationMethodAlt_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {

        /// <summary>
        /// The only data-holding member this class declares. OtherContentAsJson serializes it, and
        /// every getter below reads through it. It has no column attribute of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

        /// <summary>
        /// Only ns76locale is added to this JSON. Members inherited from IdentifiedObjectType are
        /// not put in by this getter.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson  {
            get {
                JSONObject jo=new JSONObject();
                // With ns76locale null, the getter still returns a string: the serialization of an
                // empty JSONObject, not null.
                if (this.ns76locale!=null) { jo.Add("ns76locale", this.ns76locale); }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// The path array lists namespace and local name in pairs: gmx locale, then the xlink type
        /// attribute. A missing locale yields typeType.UndefinedDefault instead of a null
        /// dereference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type  {
            get {
                    // This check must come before the dereference on the next line. Without it,
                    // reading the column on an object with no locale would throw a
                    // NullReferenceException.
                    if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                    return this.ns76locale.xlink_type;
            }
        }
        /// <summary>
        /// One level deep, like the type column. A null locale gives null; otherwise it gives the
        /// locale's own href, which can also be null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_href  {
            get {
                    if (this.ns76locale == null) { return null; }
                    return this.ns76locale.xlink_href;
            }
        }
        /// <summary>
        /// Same one-level pattern for xlink role: the value comes from the locale property, not
        /// from this object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_role  {
            get {
                    if (this.ns76locale == null) { return null; }
                    return this.ns76locale.xlink_role;
            }
        }
        /// <summary>
        /// Arcrole follows the same rule. A null locale and a locale with no arcrole both give
        /// null, so the column cannot tell them apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_arcrole  {
            get {
                    if (this.ns76locale == null) { return null; }
                    return this.ns76locale.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title is copied from the locale property with the same null guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_title  {
            get {
                    if (this.ns76locale == null) { return null; }
                    return this.ns76locale.xlink_title;
            }
        }
        /// <summary>
        /// Enum-valued like type and actuate, so the fallback for a null locale is
        /// showType.UndefinedDefault rather than null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show  {
            get {
                    if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                    return this.ns76locale.xlink_show;
            }
        }
        /// <summary>
        /// Last of the three enum columns. A null locale gives actuateType.UndefinedDefault; like
        /// type and show, it is declared as a string column with length hint 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate  {
            get {
                    if (this.ns76locale == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                    return this.ns76locale.xlink_actuate;
            }
        }
        /// <summary>
        /// The empty string before uuidref in the path array marks an attribute with no namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns76locale_uuidref  {
            get {
                    if (this.ns76locale == null) { return null; }
                    return this.ns76locale.uuidref;
            }
        }
        /// <summary>
        /// From here the path goes four levels down: locale, PT_Locale, languageCode, LanguageCode,
        /// then the attribute codeList. The array holds these five steps as ten strings, namespace
        /// first and the last one empty.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList  {
            get {
                    // The tests run left to right, and || stops at the first true one, so each
                    // member access runs only once its parent is known to be non-null. Example:
                    // locale and PT_Locale set, languageCode null. The third test is true, the
                    // getter returns null, and LanguageCode is never read.
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }
        /// <summary>
        /// Same four-link guard as the codeList getter; only the attribute read at the end differs.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }
        /// <summary>
        /// codeSpace uses the same guard and path, with a different final attribute and column
        /// name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }
        /// <summary>
        /// CodeListValue_TypeValue is read like the XML attributes and gets its own column. The
        /// path records it under an empty namespace as well.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }
        /// <summary>
        /// The country group repeats the language group's four getters. It swaps languageCode and
        /// LanguageCode for country and Country, both in the path and in the null guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList  {
            get {
                    // This guard never checks languageCode. A locale with a language but no
                    // country returns null here while the language columns are still filled.
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }
        /// <summary>
        /// The codeListValue of the country code, guarded by the same four links as its neighbours.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }
        /// <summary>
        /// Country codeSpace: a null at locale, PT_Locale, country or Country gives null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }
        /// <summary>
        /// The last country column reads CodeListValue_TypeValue from the Country object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }
        /// <summary>
        /// The third group follows characterEncoding and MD_CharacterSetCode under PT_Locale, with
        /// the same four attribute columns as language and country.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList  {
            get {
                    // Only the first two links, locale and PT_Locale, are shared with the other
                    // groups. A locale whose PT_Locale lacks characterEncoding gives null in this
                    // group alone.
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue  {
            get {
                    // Same guard as the codeList getter above; it returns the character set code's
                    // codeListValue.
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace  {
            get {
                    // Returns the character set code's codeSpace, or null when any of the four
                    // links is missing.
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        /// <summary>
        /// Final flattened column. Like all the string getters here, it returns null instead of
        /// throwing when any part of the locale chain is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" } )]
        [DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue  {
            get {
                    if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) { return null; }
                    return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
    }
}
