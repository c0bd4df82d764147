/*
 * Maps XML elements from the gmx namespace onto C# objects that also carry database table and
 * column attributes. CoordinateSystemAlt_Type adds an optional locale element to an identified
 * object and exposes the locale's xlink attributes, uuidref and nested code-list values as
 * get-only flat properties. Each of these properties carries a DBColumn name and an XPath-style
 * path. The nine ML_*CS_Type classes each extend a GML coordinate-system base with a list of
 * alternativeExpression entries. Every class has an OtherContentAsJson getter that packs its
 * non-null complex members into an AjaxPro JSON object for the JSON_PROPS column. Nothing is
 * cached: each getter recomputes from the current property values, and compiler warning 1591 is
 * switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds the root element CoordinateSystemAlt in the gmx namespace to this class and names its
  /// table CoordinateSystemAlt_Type. The class inherits its identification members and adds only
  /// the optional locale plus the flattened read-only views of it.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CoordinateSystemAlt", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("CoordinateSystemAlt_Type")]
  public class CoordinateSystemAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType
  {


    /// <summary>
    /// Holds the parsed locale element, or null when the XML has none. All LOCA_* getters below
    /// derive their values from this one reference, so it is the only state the flat columns depend
    /// on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale
    {
      // This is a plain auto-property with no validation. Replacing or clearing it changes every
      // derived LOCA_* value on the next read, since none of them is stored separately.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      // Builds a new JSON object on every read, so the string always reflects the current
      // ns63locale and no stale copy is kept between calls.
      get
      {
        // A fresh AjaxPro.JSONObject is created per call. Keys added here exist only for this one
        // serialization and never leak into later reads.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // The locale is added only when present. With no locale element the result is an object
        // without members, not a null string, so the JSON_PROPS value is still well-formed.
        if (this.ns63locale != null) obj.Add("ns63locale", this.ns63locale);
        
        // Serialization runs on each access, so every read costs a full walk of the locale
        // subtree. Code that reads the property in a loop repeats that work each time.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: locale - SubType: PT_Locale_PropertyType
    #region xml-element/attribute: locale/@xlink_type
    [DORRATRO.DB.DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type"})]
    public string ns63locale_xlink_type 
    {
      get 
      {
        // This guard turns a missing locale element into a null column value instead of a
        // NullReferenceException. The getter has no setter, so changing this value means changing
        // ns63locale itself.
        if(ns63locale == null) return null;
        return ns63locale.xlink_type;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_href
    [DORRATRO.DB.DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href"})]
    public string ns63locale_xlink_href 
    {
      get 
      {
        // Same null guard as the other xlink getters. When the locale exists but has no href, the
        // value passed through is whatever the property type holds for it, typically null.
        if(ns63locale == null) return null;
        return ns63locale.xlink_href;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_role
    [DORRATRO.DB.DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role"})]
    public string ns63locale_xlink_role 
    {
      get 
      {
        // Returns null when the locale is absent, so a row for an object without a locale gets
        // null in every LOCA_* xlink column.
        if(ns63locale == null) return null;
        return ns63locale.xlink_role;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_arcrole
    [DORRATRO.DB.DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole"})]
    public string ns63locale_xlink_arcrole 
    {
      get 
      {
        // The single-level guard is sufficient because xlink_arcrole is read directly from
        // ns63locale, with no intermediate object.
        if(ns63locale == null) return null;
        return ns63locale.xlink_arcrole;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_title
    [DORRATRO.DB.DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title"})]
    public string ns63locale_xlink_title 
    {
      get 
      {
        // As with the other direct attributes, only ns63locale needs checking before the read.
        if(ns63locale == null) return null;
        return ns63locale.xlink_title;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_show
    [DORRATRO.DB.DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show"})]
    public string ns63locale_xlink_show 
    {
      get 
      {
        // Null locale yields a null column rather than an exception.
        if(ns63locale == null) return null;
        return ns63locale.xlink_show;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@xlink_actuate
    [DORRATRO.DB.DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate"})]
    public string ns63locale_xlink_actuate 
    {
      get 
      {
        // Same single null check as the other attribute getters on ns63locale.
        if(ns63locale == null) return null;
        return ns63locale.xlink_actuate;
      }
    }
    #endregion
    #region xml-element/attribute: locale/@uuidref
    [DORRATRO.DB.DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","","uuidref"})]
    public string ns63locale_uuidref 
    {
      get 
      {
        // The locale null check keeps this getter consistent with the xlink columns: no locale
        // element gives null.
        if(ns63locale == null) return null;
        return ns63locale.uuidref;
      }
    }
    #endregion
    #region locale/PT_Locale
    #region xml-element/attribute: locale/PT_Locale/languageCode/LanguageCode/@codeList
    /// <summary>
    /// The column LOCA_PT_L_LANG_LANG_CODELIST reaches four levels down: locale, PT_Locale,
    /// languageCode, LanguageCode, then the unqualified codeList attribute. The path array lists
    /// those steps as five namespace and name pairs.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList"})]
    public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList 
    {
      get 
      {
        // Each link of the chain is tested in order, and || stops at the first null, so no deeper
        // member is touched. For example, a locale holding a PT_Locale without a languageCode
        // returns null here, while the country columns may still carry values.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/languageCode/LanguageCode/@codeListValue
    /// <summary>
    /// The column LOCA_PT_L_LANG_LANG_CODELISTVALUE uses the same path as codeList but ends at the
    /// codeListValue attribute of LanguageCode.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue 
    {
      get 
      {
        // This is the identical four-step guard used for every LanguageCode column. If the nesting
        // changes, all four getters in this group must change together.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/languageCode/LanguageCode/@codeSpace
    /// <summary>
    /// The column LOCA_PT_L_LANG_LANG_CODESPACE maps the codeSpace attribute of the same
    /// LanguageCode element.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace"})]
    public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace 
    {
      get 
      {
        // Returns null as soon as any level from ns63locale down to gmd_LanguageCode is missing.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/languageCode/LanguageCode/@CodeListValue_TypeValue
    /// <summary>
    /// The column LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE maps CodeListValue_TypeValue on
    /// LanguageCode, the fourth and last column of this group.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue 
    {
      get 
      {
        // The same short-circuit chain applies. A LanguageCode present with no such value simply
        // passes its own null through.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/country/Country/@codeList
    /// <summary>
    /// The column LOCA_PT_L_COUN_COUN_CODELIST follows the country branch instead: locale,
    /// PT_Locale, country, Country, then the codeList attribute.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList"})]
    public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList 
    {
      get 
      {
        // The chain checks gmd_country and gmd_Country rather than the language members, so the
        // country and language groups go null independently of each other.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/country/Country/@codeListValue
    /// <summary>
    /// The column LOCA_PT_L_COUN_COUN_CODELISTVALUE maps codeListValue on the Country element.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue 
    {
      get 
      {
        // This is the same four-level country guard. A PT_Locale without a country makes every
        // LOCA_PT_L_COUN_* column null.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/country/Country/@codeSpace
    /// <summary>
    /// The column LOCA_PT_L_COUN_COUN_CODESPACE maps codeSpace on Country.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace"})]
    public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace 
    {
      get 
      {
        // Short-circuit evaluation means gmd_Country is read only after gmd_country is known to be
        // non-null.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/country/Country/@CodeListValue_TypeValue
    /// <summary>
    /// The column LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE maps CodeListValue_TypeValue on
    /// Country, closing the country group.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue 
    {
      get 
      {
        // The same guard as the other country getters, and it must be edited alongside them.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/characterEncoding/MD_CharacterSetCode/@codeList
    /// <summary>
    /// The column LOCA_PT_L_CHAR_MD_C_CODELIST follows the third branch: locale, PT_Locale,
    /// characterEncoding, MD_CharacterSetCode, then codeList.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList"})]
    public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList 
    {
      get 
      {
        // The encoding branch is checked separately from language and country. A locale with only
        // a language code therefore gives null in all four LOCA_PT_L_CHAR_* columns.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/characterEncoding/MD_CharacterSetCode/@codeListValue
    /// <summary>
    /// The column LOCA_PT_L_CHAR_MD_C_CODELISTVALUE maps codeListValue on MD_CharacterSetCode.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue 
    {
      get 
      {
        // The same four-level encoding guard; any missing level yields null.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/characterEncoding/MD_CharacterSetCode/@codeSpace
    /// <summary>
    /// The column LOCA_PT_L_CHAR_MD_C_CODESPACE maps codeSpace on MD_CharacterSetCode.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace"})]
    public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace 
    {
      get 
      {
        // The encoding chain is repeated verbatim, so a rename of gmd_characterEncoding has to
        // touch all four getters of this group.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
      }
    }
    #endregion
    #region xml-element/attribute: locale/PT_Locale/characterEncoding/MD_CharacterSetCode/@CodeListValue_TypeValue
    /// <summary>
    /// The column LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE maps CodeListValue_TypeValue on
    /// MD_CharacterSetCode, the last flattened column of the class.
    /// </summary>
    [DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue"})]
    public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue 
    {
      get 
      {
        // Returns null unless every object from ns63locale to gmd_MD_CharacterSetCode exists.
        if(ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null;
        return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
      }
    }
    #endregion
    #endregion
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_CartesianCS in the gmx namespace to a Cartesian coordinate-system base extended by
  /// alternativeExpression entries. The list has no flat columns and is stored only through
  /// JSON_PROPS.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_CartesianCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_CartesianCS_Type")]
  public class ML_CartesianCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when no alternativeExpression element was read. A list with zero entries is distinct
      // from null and is still written to JSON.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// The JSON combines the inherited gml_axis with the list added here. Both keys are omitted
    /// when their values are null.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // A new JSONObject per read keeps earlier serializations from affecting this one.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // The null check prevents a null axis entry. A non-null value is added as is and
        // serialized in full.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // The check is against null only, so an empty list still produces the
        // ns63alternativeExpression key.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // The string is rebuilt on every read and reflects the list as it is at that moment.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_AffineCS in the gmx namespace. It follows the same pattern as the Cartesian variant,
  /// with an affine coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_AffineCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_AffineCS_Type")]
  public class ML_AffineCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.AffineCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when the element is absent. Entries keep the XML order in which they were added to
      // the list.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// Stored in the JSON_PROPS column, since alternativeExpression has no column of its own.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // Fresh object per call; nothing is shared between reads.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // The inherited axis data is included only when non-null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // A non-null but empty list still adds the key, so absence and emptiness stay
        // distinguishable in the JSON.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Serialized anew on each access.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_UserDefinedCS in the gmx namespace onto a user-defined coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_UserDefinedCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_UserDefinedCS_Type")]
  public class ML_UserDefinedCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.UserDefinedCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null means the XML had no alternativeExpression element for this coordinate system.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// The JSON_PROPS value here is built the same way as in the other ML_* classes.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // A new JSON object is created for each read.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Skips the axis key when gml_axis is null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // The list is added whenever it is non-null, including when it is empty.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Rebuilt per read; no cached string.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_VerticalCS in the gmx namespace onto a vertical coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_VerticalCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_VerticalCS_Type")]
  public class ML_VerticalCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // The list stays null unless deserialization or a caller assigns it.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// Holds every member of this class that has no dedicated column, as a JSON object.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // Fresh object per read.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Adds the inherited axis value only when present.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // Null list means no key. An empty list still yields the key.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Serialized on each access.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_TimeCS in the gmx namespace onto a time coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_TimeCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_TimeCS_Type")]
  public class ML_TimeCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when the element is absent from the XML.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// Produces the JSON_PROPS content from axis and alternative expressions.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // New JSON object each call.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // The axis is omitted when null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // The alternative expressions are omitted only when the list itself is null.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Recomputed on every read.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_CylindricalCS in the gmx namespace onto a cylindrical coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_CylindricalCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_CylindricalCS_Type")]
  public class ML_CylindricalCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.CylindricalCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null unless at least the list object was assigned.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// The JSON_PROPS value combines both complex members.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // Fresh object per call.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Axis added only when non-null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // The list key appears for any non-null list, empty or not.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Serialized each time it is read.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_SphericalCS in the gmx namespace onto a spherical coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_SphericalCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_SphericalCS_Type")]
  public class ML_SphericalCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.SphericalCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when no alternativeExpression elements were read.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// Same JSON_PROPS construction as its siblings.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // New JSON object per read.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Axis included only when present.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // A non-null list is always included.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Rebuilt on every access.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_PolarCS in the gmx namespace onto a polar coordinate-system base.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_PolarCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_PolarCS_Type")]
  public class ML_PolarCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when the element is absent.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// The JSON_PROPS value is built from axis and alternative expressions.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // Fresh object each call.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Axis key skipped when null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // List key written for any non-null list.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // Serialized per read, never cached.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
  /// <summary>
  /// Binds ML_LinearCS in the gmx namespace onto a linear coordinate-system base, the last ML_*
  /// variant here.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ML_LinearCS", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("ML_LinearCS_Type")]
  public class ML_LinearCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.LinearCSType
  {


    /// <summary>
    /// A part of a string that provides an alternative terminology for describing the coordinate system for an audience that cannot understand the technical language.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression
    {
      // Null when no alternativeExpression element exists.
      get; set;
    }

    #region OtherContentAsJson - Returns the content of unknown elements and attributes as a JSON string
    /// <summary>
    /// Packs the members that have no dedicated column into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      get
      {
        // A new JSON object per access.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
        // Includes the inherited axis only when non-null.
        if (this.gml_axis != null) obj.Add("gml_axis", this.gml_axis);
        // Includes the list whenever it is non-null, even with no entries.
        if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
        
        // The string is rebuilt on each read from the current state.
        return AjaxPro.JavaScriptSerializer.Serialize(obj);
      }
    }
    #endregion
    #region xml-element/attribute: alternativeExpression - SubType: List<CoordinateSystemAlt_PropertyType>
    #endregion
  }
}

#pragma warning restore 1591
