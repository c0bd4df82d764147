/*
 * Maps gmx XML types of ISO 19139 metadata to classes that XmlSerializer reads and writes, and
 * that a database layer stores through the DBTable and DBColumn attributes. Each class gets its
 * XML shape from the System.Xml.Serialization attributes and its row shape from the DB attributes.
 * Some members have no column of their own: nested objects and lists. Those are packed into a
 * JSON_PROPS string built by AjaxPro on every read. The single nested locale is also flattened
 * into read-only columns through null-guarded chains. The getters hold no shared state and cache
 * nothing, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{

    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:OperationParameterAlt_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "OperationParameterAlt", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("OperationParameterAlt_Type")]
    public class OperationParameterAlt_Type
     : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.OperationParameterType
    {

        /// <summary>
        /// The locale child is kept as one nested object. It has no column of its own, so it is
        /// stored whole through OtherContentAsJson, while the LOCA_ getters below copy single
        /// values out of it into flat columns. It is the only settable member this class adds, so
        /// every flattened column changes only when this object or its children change.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
        public global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

        /// <summary>
        /// Get-only and marked AjaxNonSerializable, so AjaxPro leaves it out when serializing this
        /// object. XmlSerializer skips it as well, because it has no setter and no XML mapping
        /// attribute.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A new JSON object is built on each read, so the string always matches the current
            // ns76locale. Reading it has no side effects.
            get
            {
                global::AjaxPro.JSONObject jo = new global::AjaxPro.JSONObject();
                // A null locale adds no key, and the result is then a JSON object with no members.
                // A present locale is written as a nested object under the key ns76locale.
                if (this.ns76locale != null) jo.Add("ns76locale", this.ns76locale);
                // The returned text is the value mapped to the JSON_PROPS column for this row.
                return global::AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        /// <summary>
        /// Read-only copy of the locale's xlink type. When ns76locale is null it yields
        /// typeType.UndefinedDefault instead of null, so this column always holds a value. Like the
        /// other enum columns, it is declared DbType.String with a length hint of 255, which the
        /// plain string columns do not set.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_TYPE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type { get { return this.ns76locale != null ? this.ns76locale.xlink_type : global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; } }
        /// <summary>
        /// Yields null when the locale is missing. A null in LOCA_HREF can therefore mean either no
        /// locale or a locale without an href.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
        public string ns76locale_xlink_href { get { return this.ns76locale != null ? this.ns76locale.xlink_href : null; } }
        /// <summary>
        /// The XPath info lists namespace and local-name pairs for each step: the gmx locale
        /// element, then the role attribute in the xlink namespace.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
        public string ns76locale_xlink_role { get { return this.ns76locale != null ? this.ns76locale.xlink_role : null; } }
        /// <summary>
        /// Only ns76locale needs a null check here, because xlink_arcrole is read straight off it.
        /// The deeper getters below need longer chains.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
        public string ns76locale_xlink_arcrole { get { return this.ns76locale != null ? this.ns76locale.xlink_arcrole : null; } }
        /// <summary>
        /// Returns the stored value unchanged, so an empty title stays empty and does not become
        /// null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
        public string ns76locale_xlink_title { get { return this.ns76locale != null ? this.ns76locale.xlink_title : null; } }
        /// <summary>
        /// Falls back to showType.UndefinedDefault when the locale is missing. A stored
        /// UndefinedDefault therefore cannot tell a missing locale from a locale whose show value
        /// is that default.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_SHOW", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show { get { return this.ns76locale != null ? this.ns76locale.xlink_show : global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; } }
        /// <summary>
        /// Same fallback pattern as LOCA_SHOW, using actuateType.UndefinedDefault.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ACTUATE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate { get { return this.ns76locale != null ? this.ns76locale.xlink_actuate : global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; } }
        /// <summary>
        /// The empty namespace in the XPath info marks uuidref as an attribute with no namespace,
        /// unlike the xlink attributes above.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]
        public string ns76locale_uuidref { get { return this.ns76locale != null ? this.ns76locale.uuidref : null; } }
        /// <summary>
        /// Four-step null chain: locale, gmd_PT_Locale, gmd_languageCode, gmd_LanguageCode. The
        /// &amp;&amp; stops at the first null, so no member access can throw, and a break anywhere
        /// yields null. Example: locale set but gmd_languageCode null gives null here, while the
        /// COUN columns may still carry values. The XPath info lists the five namespace and name
        /// pairs of that path.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode != null ? this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList : null; } }
        /// <summary>
        /// Uses the same guard as LOCA_PT_L_LANG_LANG_CODELIST. All four LANG columns are therefore
        /// null together whenever the chain breaks, and they can differ only once LanguageCode
        /// exists.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode != null ? this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue : null; } }
        /// <summary>
        /// A present LanguageCode without a codeSpace also yields null. A null here does not by
        /// itself show that the chain broke.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode != null ? this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace : null; } }
        /// <summary>
        /// Reads CodeListValue_TypeValue, a different member from codeListValue two getters above
        /// despite the similar name. Each has its own column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode != null && this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode != null ? this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue : null; } }
        /// <summary>
        /// Same shape as the language chain, but through gmd_country and gmd_Country. The two
        /// chains are checked independently, so a locale with only a country fills the COUN columns
        /// and leaves the LANG columns null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_country != null && this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country != null ? this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList : null; } }
        /// <summary>
        /// Shares the exact country guard, so it is null whenever LOCA_PT_L_COUN_COUN_CODELIST is
        /// null because of a broken chain.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_country != null && this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country != null ? this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue : null; } }
        /// <summary>
        /// Yields null both for a broken chain and for a Country without a codeSpace.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_country != null && this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country != null ? this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace : null; } }
        /// <summary>
        /// Reads the Country's CodeListValue_TypeValue, kept apart from its codeListValue column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_country != null && this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country != null ? this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue : null; } }
        /// <summary>
        /// Third independent branch under PT_Locale, through gmd_characterEncoding and
        /// gmd_MD_CharacterSetCode. It shares only its first two checks with the language and
        /// country chains.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode != null ? this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList : null; } }
        /// <summary>
        /// Same guard as the other CHAR columns. All four are null together when any link from
        /// locale to MD_CharacterSetCode is missing.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode != null ? this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue : null; } }
        /// <summary>
        /// Null for a broken chain or for a character-set code without a codeSpace.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode != null ? this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace : null; } }
        /// <summary>
        /// Last flattened column. A new path under the locale would need its own getter with the
        /// full null chain and XPath info.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get { return this.ns76locale != null && this.ns76locale.gmd_PT_Locale != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding != null && this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode != null ? this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue : null; } }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:ML_OperationParameter_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "ML_OperationParameter", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("ML_OperationParameter_Type")]
    public class ML_OperationParameter_Type
     : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.OperationParameterType
    {

        /// <summary>
        /// XmlElement on a List makes each item a repeated alternativeExpression element directly
        /// under the parent, with no wrapper element. A null list writes nothing. There is no
        /// column for it, so it is stored only through OtherContentAsJson.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public global::System.Collections.Generic.List<OperationParameterAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// No flattened columns exist for the alternative expressions, so this JSON is their only
        /// stored form.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilt on every read from the current list, like the other JSON getters.
            get
            {
                global::AjaxPro.JSONObject jo = new global::AjaxPro.JSONObject();
                // Only a null list is skipped. A list that exists but holds no items is still
                // added, so the stored JSON tells "not set" apart from "set but empty".
                if (this.ns76alternativeExpression != null) jo.Add("ns76alternativeExpression", this.ns76alternativeExpression);
                // With a null list the result is a JSON object with no members.
                return global::AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:FileName_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "FileName", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("FileName_Type")]
    public class FileName_Type
    {

        /// <summary>
        /// XmlAttribute with an empty namespace makes src an unqualified attribute of the FileName
        /// element. Both members of this class have their own column and the class has no base
        /// type, so it needs no JSON_PROPS getter.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("SRC", TcDescription = "src")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("src", Namespace = "")]
        public string src { get; set; }

        /// <summary>
        /// <para>Name of a file (including its complete path)</para>
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("FILENAME_TYPEVALUE", TcDescription = "FileName_TypeValue")]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string FileName_TypeValue { get; set; }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:MimeFileType_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "MimeFileType", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("MimeFileType_Type")]
    public class MimeFileType_Type
    {

        /// <summary>
        /// Same layout as FileName_Type: one unqualified attribute plus the element text, each in
        /// its own column, and no JSON column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TYPE", TcDescription = "type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "")]
        public string type { get; set; }

        /// <summary>
        /// <para>MIME type name having the structure like "text/xml" or "image/png"</para>
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("MIMEFILETYPE_TYPEVALUE", TcDescription = "MimeFileType_TypeValue")]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string MimeFileType_TypeValue { get; set; }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:Anchor_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "Anchor", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("Anchor_Type")]
    public class Anchor_Type
    {

        /// <summary>
        /// The type of the link. The value "simple" identifies a link that is not an XLink.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Qualified with the xlink namespace, so it is read and written as an xlink-prefixed
        /// attribute. Every Anchor member maps to a column, so Anchor has no JSON column either.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Plain string attribute. XmlSerializer omits it when null, and the column then holds
        /// null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// Stored in xlink_ARCROLE, taken as is from the xlink arcrole attribute.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// Stored in xlink_TITLE. Anchor keeps its text separately in Anchor_TypeValue, so the
        /// title and the text do not overwrite each other.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// How the resource referenced should be displayed.
        /// </summary>
        /// <remarks>
        /// <example>
        /// One intended usage might be to display an image, frames, or text in a
        /// new window.
        /// </example>
        /// </remarks>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// Whether the link should be processed by the XLink program itself or
        /// whether the remote resource should be loaded instead.
        /// </summary>
        /// <remarks>
        /// <example>
        /// One intended usage is to traverse a link as soon as the source document is loaded; another is to wait for a request.
        /// </example>
        /// </remarks>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// <para>Text string comprising the contents of the element</para>
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("ANCHOR_TYPEVALUE", TcDescription = "Anchor_TypeValue")]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Anchor_TypeValue { get; set; }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:MX_Aggregate_Type
    /// </summary>
    #region generated class
    [global::System.Xml.Serialization.XmlRootAttribute( "MX_Aggregate", Namespace="http://www.isotc211.org/2005/gmx")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("MX_Aggregate_Type")]
    public class MX_Aggregate_Type
     : global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDS_Aggregate_Type
    {

        /// <summary>
        /// Element names for this list are qualified with the gmd namespace, though the class root
        /// is in gmx. Only seriesMetadata elements in the gmd namespace bind here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("seriesMetadata", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Metadata_PropertyType> gmd_seriesMetadata { get; set; }
        /// <summary>
        /// Shares its item type with gmd_superset. The two are kept in separate lists, so the
        /// direction of each relation survives a round trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("subset", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DS_Aggregate_PropertyType> gmd_subset { get; set; }
        /// <summary>
        /// Filled only from superset elements in the gmd namespace. It has no column and reaches
        /// storage only through OtherContentAsJson.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("superset", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DS_Aggregate_PropertyType> gmd_superset { get; set; }
        /// <summary>
        /// gmx-qualified list of catalogue property objects. Each item becomes one
        /// aggregateCatalogue element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("aggregateCatalogue", Namespace = "http://www.isotc211.org/2005/gmx")]
        public global::System.Collections.Generic.List<CT_Catalogue_PropertyType> ns76aggregateCatalogue { get; set; }

        /// <summary>
        /// gmx-qualified list of MX_SupportFile_PropertyType wrappers. Each item may carry an
        /// inline support file, link attributes, or both.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("aggregateFile", Namespace = "http://www.isotc211.org/2005/gmx")]
        public global::System.Collections.Generic.List<MX_SupportFile_PropertyType> ns76aggregateFile { get; set; }

        /// <summary>
        /// The two gmx lists and the gmd lists (seriesMetadata, subset, superset and the inherited
        /// composedOf) have no column, so they all go into this JSON column. This getter is the only
        /// place that decides which members reach JSON_PROPS. A list that is present but empty is
        /// still added and comes out as an empty array. Only a null list is left out.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Each of the up to six keys is checked on its own, so any combination of them can
            // appear in the result.
            get
            {
                global::AjaxPro.JSONObject jo = new global::AjaxPro.JSONObject();
                // Key strings equal the property names. Stored JSON is keyed by these literals, so
                // renaming a property without changing its string leaves old rows readable.
                if (this.ns76aggregateCatalogue != null) jo.Add("ns76aggregateCatalogue", this.ns76aggregateCatalogue);
                if (this.ns76aggregateFile != null) jo.Add("ns76aggregateFile", this.ns76aggregateFile);
                if (this.gmd_seriesMetadata != null) jo.Add("gmd_seriesMetadata", this.gmd_seriesMetadata);
                if (this.gmd_subset != null) jo.Add("gmd_subset", this.gmd_subset);
                if (this.gmd_superset != null) jo.Add("gmd_superset", this.gmd_superset);
                if (this.gmd_composedOf != null) jo.Add("gmd_composedOf", this.gmd_composedOf);
                return global::AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
    #endregion


    /// <summary>
    /// Generierte Auto7-Klasse fuer isotc211.org/v2005/gmx-Datentypen:MX_SupportFile_PropertyType
    /// </summary>
    #region generated class
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("MX_SupportFile_PropertyType")]
    public class MX_SupportFile_PropertyType
    {

        /// <summary>
        /// The inline support file has no column, so it is stored only in JSON_PROPS. The class has
        /// no XmlRoot attribute, so on its own XmlSerializer would use its default root name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("MX_SupportFile", Namespace = "http://www.isotc211.org/2005/gmx")]
        public MX_SupportFile_Type ns76MX_SupportFile { get; set; }

        /// <summary>
        /// The type of the link. The value "simple" identifies a link that is not an XLink.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Link target stored in xlink_HREF. This can be set alongside or instead of
        /// ns76MX_SupportFile, since nothing here ties the two together.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Same xlink role mapping as in Anchor_Type, with the same column name.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// Stored in xlink_ARCROLE. It is omitted from the XML when null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// Stored in xlink_TITLE, independent of the inline file's content.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// How the resource referenced should be displayed.
        /// </summary>
        /// <remarks>
        /// <example>
        /// One intended usage might be to display an image, frames, or text in a
        /// new window.
        /// </example>
        /// </remarks>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// Whether the link should be processed by the XLink program itself or
        /// whether the remote resource should be loaded instead.
        /// </summary>
        /// <remarks>
        /// <example>
        /// One intended usage is to traverse a link as soon as the source document is loaded; another is to wait for a request.
        /// </example>
        /// </remarks>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// see CC_OnLineResource.name
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription = "uuidref")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }

        /// <summary>
        /// Marked AjaxNonSerializable so AjaxPro does not put this string inside the object it is
        /// describing.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Built on each read from the current ns76MX_SupportFile value.
            get
            {
                global::AjaxPro.JSONObject jo = new global::AjaxPro.JSONObject();
                // Only the inline file goes into JSON. The link attributes and uuidref already
                // have columns and are left out.
                if (this.ns76MX_SupportFile != null) jo.Add("ns76MX_SupportFile", this.ns76MX_SupportFile);
                // With no inline file the result is a JSON object with no members, even when the
                // href or uuidref columns hold values.
                return global::AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
    #endregion

}
