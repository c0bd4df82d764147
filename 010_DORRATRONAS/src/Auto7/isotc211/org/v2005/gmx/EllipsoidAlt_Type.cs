/*
 * Holds an alternative-language expression of an ellipsoid: the inherited identified-object
 * content plus one optional locale element, flattened into read-only properties that map to table
 * columns. Level 1 getters copy the locale wrapper's xlink attributes and uuidref. Level 2 getters
 * walk locale, then PT_Locale, then languageCode, country or characterEncoding, then that code
 * element, and return one of four code-list fields. Every pass-through getter checks each hop for
 * null and stops at the first missing link, returning null, or UndefinedDefault for the three enum
 * properties, so a partly filled tree never throws. The locale element itself has no column and
 * reaches storage only as JSON through OtherContentAsJson.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    /// <summary>
    /// XmlRoot uses the same element name and namespace that EllipsoidAlt_PropertyType gives its
    /// child, so the type reads alike whether it is nested in that wrapper or is a document's root.
    /// </summary>
    [XmlRoot("EllipsoidAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    [DBTable("EllipsoidAlt_Type")]
    public class EllipsoidAlt_Type : IdentifiedObjectType
    {
        #region XML-Properties
        /// <summary>
        /// This is the only XML element the class adds. Every property in the DB region below reads
        /// from it and has no setter, so assigning this is the one way to change their values.
        /// XmlSerializer ignores those get-only properties, so they never appear in the XML.
        /// </summary>
        [XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
        public PT_Locale_PropertyType ns76locale { get; set; }
        #endregion

        #region DB-Properties


        #region XSD-Vererbung-Passthrough-Ebene 1: locale
        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.type
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus locale -> ")]
        public typeType ns76locale_xlink_type
        {
            // An enum result cannot be null, so a missing locale is reported as UndefinedDefault
            // instead of throwing on the dereference below.
            get
            {
                if (ns76locale == null) return typeType.UndefinedDefault;
                return ns76locale.xlink_type;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.href
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LOCA_HREF", TcDescription = @"Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_href
        {
            // Take a locale given only by reference, with xlink:href set and no inline PT_Locale:
            // this value is filled, while every level 2 property further down returns null at its
            // PT_Locale check.
            get
            {
                if (ns76locale == null) return null;
                return ns76locale.xlink_href;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.role
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LOCA_ROLE", TcDescription = @"Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_role
        {
            // A missing locale and a locale without a role both come out as null here, so the
            // column cannot tell these cases apart.
            get
            {
                if (ns76locale == null) return null;
                return ns76locale.xlink_role;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LOCA_ARCROLE", TcDescription = @"Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_arcrole
        {
            // This uses the same single-hop guard as href and role; only the attribute copied from
            // the wrapper differs.
            get
            {
                if (ns76locale == null) return null;
                return ns76locale.xlink_arcrole;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.title
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LOCA_TITLE", TcDescription = @"Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_title
        {
            // The title is passed through unchanged from the locale wrapper, and it is null when
            // no locale element was read.
            get
            {
                if (ns76locale == null) return null;
                return ns76locale.xlink_title;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.show
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus locale -> ")]
        public showType ns76locale_xlink_show
        {
            // Like the type property, this maps an absent locale to the enum's UndefinedDefault
            // member; the value is declared as a 255-length string column.
            get
            {
                if (ns76locale == null) return showType.UndefinedDefault;
                return ns76locale.xlink_show;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.http://www.w3.org/1999/xlink.actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus locale -> ")]
        public actuateType ns76locale_xlink_actuate
        {
            // This is the third of the three enum pass-throughs, guarded the same way, so none of
            // them can throw when the locale is null.
            get
            {
                if (ns76locale == null) return actuateType.UndefinedDefault;
                return ns76locale.xlink_actuate;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.locale.uuidref
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]
        [DBColumn("LOCA_UUIDREF", TcDescription = @"Unterobjekt aus locale -> ")]
        public string ns76locale_uuidref
        {
            // The XsdCodeXPathInfo above uses an empty namespace for uuidref, matching the
            // unqualified attribute on the wrapper class.
            get
            {
                if (ns76locale == null) return null;
                return ns76locale.uuidref;
            }
        }
        #region XSD-Vererbung-Passthrough-Ebene 2: locale - PT_Locale
        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.languageCode.http://www.isotc211.org/2005/gmd.LanguageCode.codeList
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
        {
            // This walks four hops: locale, PT_Locale, languageCode, LanguageCode. The
            // XsdCodeXPathInfo above lists the same hops as namespace and name pairs, so changing
            // the path means editing both the attribute and this guard chain.
            get
            {
                // The checks run from the outermost hop inward. Dropping or reordering one would
                // let the next dereference throw a NullReferenceException whenever that XML
                // element was absent.
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.languageCode.http://www.isotc211.org/2005/gmd.LanguageCode.codeListValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
        {
            // Suppose languageCode is present but its LanguageCode child is null: the fourth check
            // returns null, and the codeList, codeSpace and type-value siblings return null the
            // same way.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.languageCode.http://www.isotc211.org/2005/gmd.LanguageCode.codeSpace
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
        {
            // The guard chain is identical to the two languageCode getters above; only the field
            // read at the end differs.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.languageCode.http://www.isotc211.org/2005/gmd.LanguageCode.CodeListValue_TypeValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
        {
            // This closes the languageCode group of four, which shares one path and differs only
            // in the last field read.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.country.http://www.isotc211.org/2005/gmd.Country.codeList
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
        {
            // This group switches the third hop to country, with the column names shortened as
            // COUN_COUN; the null handling matches the languageCode group exactly.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.country.http://www.isotc211.org/2005/gmd.Country.codeListValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
        {
            // This returns null if any of locale, PT_Locale, country or Country is missing, in
            // that order of checking.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.country.http://www.isotc211.org/2005/gmd.Country.codeSpace
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
        {
            // The codeSpace field comes from the Country code element, reached by the same
            // four-hop guard as its siblings.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.country.http://www.isotc211.org/2005/gmd.Country.CodeListValue_TypeValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
        {
            // This ends the country group. A locale with languageCode filled but no country leaves
            // all four country properties null while the languageCode ones still return values.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.characterEncoding.http://www.isotc211.org/2005/gmd.MD_CharacterSetCode.codeList
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
        {
            // The third group reads the character encoding through MD_CharacterSetCode, with four
            // guards again and null at the first missing hop.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.characterEncoding.http://www.isotc211.org/2005/gmd.MD_CharacterSetCode.codeListValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
        {
            // This matches the codeList getter above except for the final field read.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.characterEncoding.http://www.isotc211.org/2005/gmd.MD_CharacterSetCode.codeSpace
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
        {
            // This returns the codeSpace of the character-set code element, or null when any of
            // the four hops is absent.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }

        /// <summary>
        /// Path: http://www.isotc211.org/2005/gmx.http://www.isotc211.org/2005/gmd.PT_Locale.locale.http://www.isotc211.org/2005/gmd.PT_Locale.characterEncoding.http://www.isotc211.org/2005/gmd.MD_CharacterSetCode.CodeListValue_TypeValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = @"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
        {
            // This is the last pass-through: across the three code elements, twelve level 2
            // properties share this guard pattern and the LOCA_PT_L column prefix.
            get
            {
                if (ns76locale == null) return null;
                if (ns76locale.gmd_PT_Locale == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) return null;
                if (ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
        #endregion
        #endregion





        #endregion

        #region JSON / AJAX
        /// <summary>
        /// This is get-only and excluded from XmlSerializer output. It carries the locale element
        /// whole, complementing the flattened columns above, which hold only selected fields.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so the text always reflects the current
                // locale value and nothing is cached between calls.
                JSONObject json = new JSONObject();
                // A null locale adds no key, so an EllipsoidAlt without a locale serializes to an
                // object with no keys.
                if (ns76locale != null) json.Add("ns76locale", ns76locale);
                // This returns the JSON text to the caller; the object built above is not kept.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
