/*
 * Defines DatumAlt_Type, a datum entry that carries an optional gmx locale and flattens that
 * locale into separate database columns. Its complex members, including the whole locale, go into
 * the JSON_PROPS string through OtherContentAsJson. The read-only ns76locale_ properties each walk
 * one path down the locale object and return a single leaf value for its own LOCA_ column.
 * XsdCodeXPathInfoAttribute records that path as namespace and name pairs. Each getter checks
 * every level of its path for null, stopping at the first null level, and returns null, or the
 * enum's UndefinedDefault for the three xlink enum columns. The getters hold no state, so they
 * always reflect the current ns76locale.
 */
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Xml.Serialization;



    /// <summary>
    /// Maps the gmx DatumAlt element and the DatumAlt_Type table onto the abstract GML datum type.
    /// The DatumAlt_PropertyType entries used by the datum classes in ML_VerticalDatum refer to
    /// this kind of object.
    /// </summary>
    [XmlRoot("DatumAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("DatumAlt_Type")]
    public class DatumAlt_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractDatumType
    {
        /// <summary>
        /// The locale this alternative datum is given in, read from gmx:locale; every LOCA_ column
        /// getter below starts from this member.
        /// </summary>
        [XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Builds the JSON from the inherited domain, scope and anchor members plus the
                // locale; null members get no key.
                JSONObject oRestVals = new JSONObject();
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                if (gml_anchorDefinition != null)
                    oRestVals.Add("gml_anchorDefinition", gml_anchorDefinition);
                // The whole locale object goes into the JSON as well, so its values appear both
                // here and, one by one, in the LOCA_ columns below.
                if (ns76locale != null)
                    oRestVals.Add("ns76locale", ns76locale);
                // The result is rebuilt on each read; there is no setter, so assigning JSON_PROPS
                // cannot change the object.
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }


        /// <summary>
        /// The attribute gives the XML path of the value as namespace and local-name pairs:
        /// gmx:locale, then the xlink type attribute on it. The DBColumn attribute stores it in
        /// LOCA_TYPE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type
        {
            get
            {
                // An enum cannot be null, so a missing locale yields UndefinedDefault instead;
                // readers of LOCA_TYPE must treat that value as "no locale", not as a real xlink
                // type.
                if (ns76locale == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return ns76locale.xlink_type;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_href
        {
            get
            {
                // String columns use null for a missing locale, so LOCA_HREF stays empty in the
                // row when there is no locale.
                if (ns76locale == null)
                    return null;
                return ns76locale.xlink_href;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_role
        {
            get
            {
                // Same one-level guard as the href getter: null locale gives a null role.
                if (ns76locale == null)
                    return null;
                return ns76locale.xlink_role;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_arcrole
        {
            get
            {
                // Returns the locale's xlink arcrole, or null when no locale is present.
                if (ns76locale == null)
                    return null;
                return ns76locale.xlink_arcrole;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_title
        {
            get
            {
                // Returns the locale's xlink title, or null when no locale is present.
                if (ns76locale == null)
                    return null;
                return ns76locale.xlink_title;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show
        {
            get
            {
                // As with the type column, the show enum falls back to UndefinedDefault when the
                // locale is null.
                if (ns76locale == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return ns76locale.xlink_show;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate
        {
            get
            {
                // The actuate enum also falls back to UndefinedDefault rather than null when there
                // is no locale.
                if (ns76locale == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return ns76locale.xlink_actuate;
            }
        }


        /// <summary>
        /// The empty namespace in the attribute marks uuidref as an attribute without a namespace
        /// on gmx:locale, unlike the xlink attributes above.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]
        [DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_uuidref
        {
            get
            {
                if (ns76locale == null)
                    return null;
                return ns76locale.uuidref;
            }
        }


        /// <summary>
        /// First of the deeper paths: locale, then gmd:PT_Locale, gmd:languageCode and
        /// gmd:LanguageCode, ending at the unqualified codeList attribute. The column name shortens
        /// each step, as in LOCA_PT_L_LANG_LANG_CODELIST.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
        {
            get
            {
                // The null checks run from the outermost level inward, and || stops at the first
                // null. Example: a locale with a null gmd_PT_Locale returns null after two checks,
                // and the deeper members are never touched. Reordering the checks would
                // dereference a null level and throw.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
        {
            get
            {
                // Same four-level guard as the codeList getter, so a break anywhere on the
                // languageCode path yields null.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
        {
            get
            {
                // Returns the language code's codeSpace, or null if any of the four levels above
                // it is missing.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
        {
            get
            {
                // Reads the CodeListValue_TypeValue of the language code under the same four-level
                // guard.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }


        /// <summary>
        /// Country path: locale, PT_Locale, gmd:country, gmd:Country, ending at codeList; the
        /// column name shortens country to COUN.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
        {
            get
            {
                // Guards the country branch level by level; a present language code does not help
                // here, because only the country chain is checked.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
        {
            get
            {
                // Returns the country's codeListValue, or null when any level of the country path
                // is null.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
        {
            get
            {
                // Returns the country's codeSpace under the same four-level country guard.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
        {
            get
            {
                // Reads the country code's CodeListValue_TypeValue, or null when any level of the
                // country path is missing.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }


        /// <summary>
        /// Character encoding path: locale, PT_Locale, gmd:characterEncoding,
        /// gmd:MD_CharacterSetCode, ending at codeList; the column name shortens these steps to
        /// CHAR and MD_C.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
        {
            get
            {
                // The guard stops at a null characterEncoding or MD_CharacterSetCode and returns
                // null for the column.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
        {
            get
            {
                // Returns the character set code's codeListValue, or null when any level of the
                // encoding path is null.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
        {
            get
            {
                // Returns the character set code's codeSpace under the same encoding guard.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }


        [XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
        {
            get
            {
                // Last of the flattened columns; it reads CodeListValue_TypeValue under the same
                // four-level encoding guard.
                if ((ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
                    return null;
                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
    }
}
