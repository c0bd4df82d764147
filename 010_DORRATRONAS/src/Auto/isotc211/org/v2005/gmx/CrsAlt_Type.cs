/*
 * Maps the gmx metadata elements CrsAlt and six ML_ coordinate reference system variants onto C#
 * classes that XmlSerializer reads and writes and that the DB attributes tie to tables. Each class
 * adds its own gmx elements on top of an inherited GML CRS type. Each also exposes a computed
 * OtherContentAsJson string, marked as the JSON_PROPS column, which gathers the non-null inherited
 * and own sub-objects into one AjaxPro JSON object on every read. CrsAlt_Type also flattens its
 * locale element into read-only string columns, each walking the nested object chain and yielding
 * null as soon as any link is missing. The ML_ classes carry their alternativeExpression lists as
 * an XML element and inside the JSON text, without flattened columns.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    /// <summary>
    /// Root element CrsAlt in the gmx namespace, stored in table CrsAlt_Type. Its data is the
    /// inherited abstract CRS content plus one locale sub-object, and nearly all of its members are
    /// derived views of that locale rather than stored state.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CrsAlt", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("CrsAlt_Type")]
    public class CrsAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCRSType {
        /// <summary>
        /// The one settable member added here; every LOCA_ column below reads from it, so replacing
        /// or nulling this object changes all of them at once. XmlSerializer writes it after the
        /// inherited elements, because base-class members are serialized first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {get; set;}


        /// <summary>
        /// Read-only, so XmlSerializer leaves it out of the XML; it exists only to feed the
        /// JSON_PROPS column. The value is rebuilt from the current object graph on each get, so
        /// nothing is cached and two reads around a change to ns63locale give different text.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSON object per call keeps keys from a previous read from leaking into
                // this one.
                var aJson = new AjaxPro.JSONObject();
                    // Members are tested for null only, so an empty but non-null sub-object still
                    // produces a key, while a null one leaves the key out entirely rather than
                    // writing a null value.
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    // The whole locale object goes into the JSON, even though parts of it are also
                    // copied into the LOCA_ columns below, so those values appear in both places.
                    // Example: with gml_scope and ns63locale set and gml_domainOfValidity null,
                    // the object gets exactly the keys gml_scope and ns63locale, in that order.
                    if (ns63locale != null) {
                        aJson.Add("ns63locale", ns63locale);
                    }
                // When all three members are null the result is the serialized form of an object
                // with no keys, not null, so the column is never left empty by this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }



        /// <summary>
        /// The xlink_ columns copy one attribute each straight off the locale property object, one
        /// level deep. The XPath info lists namespace and local name in pairs, here two pairs: the
        /// gmx locale element, then the xlink attribute. Each getter returns null when ns63locale
        /// is null, and otherwise whatever the locale object holds, which may itself be null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_type { get { return ns63locale == null? null : ns63locale.xlink_type; } }

        /// <summary>
        /// Same one-level pattern as LOCA_TYPE, reading the href attribute of the locale element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_href { get { return ns63locale == null? null : ns63locale.xlink_href; } }

        /// <summary>
        /// Same one-level pattern, reading the role attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_role { get { return ns63locale == null? null : ns63locale.xlink_role; } }

        /// <summary>
        /// Same one-level pattern, reading the arcrole attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_arcrole { get { return ns63locale == null? null : ns63locale.xlink_arcrole; } }

        /// <summary>
        /// Same one-level pattern, reading the title attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_title { get { return ns63locale == null? null : ns63locale.xlink_title; } }

        /// <summary>
        /// Same one-level pattern, reading the show attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_show { get { return ns63locale == null? null : ns63locale.xlink_show; } }

        /// <summary>
        /// Same one-level pattern, reading the actuate attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_actuate { get { return ns63locale == null? null : ns63locale.xlink_actuate; } }

        /// <summary>
        /// Also one level deep, but taken from uuidref on the locale element itself rather than
        /// from an xlink attribute, as the pair list shows.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" })]
        [DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_uuidref { get { return ns63locale == null? null : ns63locale.uuidref; } }

        /// <summary>
        /// From here on each column reaches four objects down, locale, PT_Locale, languageCode,
        /// LanguageCode, and its XPath info holds five namespace/name pairs for that path. The
        /// chained || stops at the first null link and yields null, so a partly filled locale never
        /// throws. Example: locale set but gmd_PT_Locale null gives null here, while LOCA_HREF
        /// above can still return a value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList; } }

        /// <summary>
        /// Same guarded four-level walk as the codeList column, returning the codeListValue of the
        /// language code.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue; } }

        /// <summary>
        /// Same guarded walk, returning the codeSpace of the language code.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace; } }

        /// <summary>
        /// Same guarded walk, returning the CodeListValue_TypeValue member of the language code.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue; } }

        /// <summary>
        /// The country group repeats the language pattern with the country and Country links in
        /// place of languageCode and LanguageCode. A locale with a language but no country gives
        /// values in the LANG columns and null in every COUN column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList; } }

        /// <summary>
        /// Same guarded country walk, returning codeListValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue; } }

        /// <summary>
        /// Same guarded country walk, returning codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace; } }

        /// <summary>
        /// Same guarded country walk, returning CodeListValue_TypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue; } }

        /// <summary>
        /// The character encoding group follows the same shape through characterEncoding and
        /// MD_CharacterSetCode. Each of the three groups checks its own branch, so one missing
        /// branch nulls only its four columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList; } }

        /// <summary>
        /// Same guarded encoding walk, returning codeListValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue; } }

        /// <summary>
        /// Same guarded encoding walk, returning codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace; } }

        /// <summary>
        /// Last of the flattened columns; any new locale column needs its own null chain in the
        /// same form, or a missing intermediate object will throw when the getter is read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get { return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue; } }
    } //end class CrsAlt_Type




    /// <summary>
    /// Root element ML_GeodeticCRS, stored in table ML_GeodeticCRS_Type. It extends the GML
    /// geodetic CRS only by a list of alternative expressions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_GeodeticCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_GeodeticCRS_Type")]
    public class ML_GeodeticCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSType {
        /// <summary>
        /// Repeated gmx alternativeExpression elements; each list item is one CrsAlt_PropertyType.
        /// The list is left null unless set or filled by deserialization, and no flattened column
        /// reads from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// Builds the JSON_PROPS text from six inherited members plus the list, skipping nulls. Key
        /// order follows the if blocks, so reordering them changes the stored text even when the
        /// data is the same.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    // The three coordinate system members are tested independently, so if more
                    // than one is set, all of them are written as separate keys.
                    if (gml_ellipsoidalCS != null) {
                        aJson.Add("gml_ellipsoidalCS", gml_ellipsoidalCS);
                    }
                    if (gml_cartesianCS != null) {
                        aJson.Add("gml_cartesianCS", gml_cartesianCS);
                    }
                    if (gml_sphericalCS != null) {
                        aJson.Add("gml_sphericalCS", gml_sphericalCS);
                    }
                    if (gml_geodeticDatum != null) {
                        aJson.Add("gml_geodeticDatum", gml_geodeticDatum);
                    }
                    // A null list is omitted, but an empty list is not null and is still added.
                    // The list is stored as one value under a single key, not one key per item.
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_GeodeticCRS_Type

    /// <summary>
    /// Root element ML_EngineeringCRS, stored in table ML_EngineeringCRS_Type, again adding only
    /// the alternative expression list to the inherited engineering CRS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_EngineeringCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_EngineeringCRS_Type")]
    public class ML_EngineeringCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.EngineeringCRSType {
        /// <summary>
        /// Same list shape and null handling as in ML_GeodeticCRS_Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// Same JSON_PROPS pattern with eleven possible keys. Example: with only gml_cartesianCS
        /// and gml_engineeringDatum set, the object holds exactly those two keys, in that order.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    // Seven coordinate system variants plus a generic coordinateSystem member are
                    // each copied if set; no check limits them to one.
                    if (gml_affineCS != null) {
                        aJson.Add("gml_affineCS", gml_affineCS);
                    }
                    if (gml_cartesianCS != null) {
                        aJson.Add("gml_cartesianCS", gml_cartesianCS);
                    }
                    if (gml_cylindricalCS != null) {
                        aJson.Add("gml_cylindricalCS", gml_cylindricalCS);
                    }
                    if (gml_linearCS != null) {
                        aJson.Add("gml_linearCS", gml_linearCS);
                    }
                    if (gml_polarCS != null) {
                        aJson.Add("gml_polarCS", gml_polarCS);
                    }
                    if (gml_sphericalCS != null) {
                        aJson.Add("gml_sphericalCS", gml_sphericalCS);
                    }
                    if (gml_userDefinedCS != null) {
                        aJson.Add("gml_userDefinedCS", gml_userDefinedCS);
                    }
                    if (gml_coordinateSystem != null) {
                        aJson.Add("gml_coordinateSystem", gml_coordinateSystem);
                    }
                    // The datum is added after every coordinate system key and before the
                    // alternative expressions.
                    if (gml_engineeringDatum != null) {
                        aJson.Add("gml_engineeringDatum", gml_engineeringDatum);
                    }
                    // Same list rule as elsewhere: empty lists are kept, null lists are skipped.
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_EngineeringCRS_Type

    /// <summary>
    /// Root element ML_VerticalCRS, stored in table ML_VerticalCRS_Type, adding the alternative
    /// expression list to the inherited vertical CRS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_VerticalCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_VerticalCRS_Type")]
    public class ML_VerticalCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalCRSType {
        /// <summary>
        /// Same list shape and null handling as the other ML_ classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// JSON_PROPS here holds at most five keys: validity, scope, vertical CS, vertical datum,
        /// and the list.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    if (gml_verticalCS != null) {
                        aJson.Add("gml_verticalCS", gml_verticalCS);
                    }
                    if (gml_verticalDatum != null) {
                        aJson.Add("gml_verticalDatum", gml_verticalDatum);
                    }
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_VerticalCRS_Type

    /// <summary>
    /// Root element ML_TemporalCRS, stored in table ML_TemporalCRS_Type, adding the alternative
    /// expression list to the inherited temporal CRS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_TemporalCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_TemporalCRS_Type")]
    public class ML_TemporalCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSType {
        /// <summary>
        /// Same list shape and null handling as the other ML_ classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// JSON_PROPS here holds at most six keys, in the order of the if blocks below.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    if (gml_timeCS != null) {
                        aJson.Add("gml_timeCS", gml_timeCS);
                    }
                    // gml_timeCS and gml_usesTemporalCS are checked separately, so both keys
                    // appear when both are set.
                    if (gml_usesTemporalCS != null) {
                        aJson.Add("gml_usesTemporalCS", gml_usesTemporalCS);
                    }
                    if (gml_temporalDatum != null) {
                        aJson.Add("gml_temporalDatum", gml_temporalDatum);
                    }
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_TemporalCRS_Type

    /// <summary>
    /// Root element ML_ImageCRS, stored in table ML_ImageCRS_Type, adding the alternative
    /// expression list to the inherited image CRS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_ImageCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_ImageCRS_Type")]
    public class ML_ImageCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.ImageCRSType {
        /// <summary>
        /// Same list shape and null handling as the other ML_ classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// JSON_PROPS here holds at most seven keys. The cartesian check comes before the affine
        /// one, unlike ML_EngineeringCRS_Type, so the key order differs between the two classes.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    if (gml_cartesianCS != null) {
                        aJson.Add("gml_cartesianCS", gml_cartesianCS);
                    }
                    if (gml_affineCS != null) {
                        aJson.Add("gml_affineCS", gml_affineCS);
                    }
                    // Copied like the other coordinate system members, as its own key whenever it
                    // is non-null.
                    if (gml_usesObliqueCartesianCS != null) {
                        aJson.Add("gml_usesObliqueCartesianCS", gml_usesObliqueCartesianCS);
                    }
                    if (gml_imageDatum != null) {
                        aJson.Add("gml_imageDatum", gml_imageDatum);
                    }
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_ImageCRS_Type

    /// <summary>
    /// Root element ML_ProjectedCRS, stored in table ML_ProjectedCRS_Type, adding the alternative
    /// expression list to the inherited projected CRS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ML_ProjectedCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ML_ProjectedCRS_Type")]
    public class ML_ProjectedCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.ProjectedCRSType {
        /// <summary>
        /// Same list shape and null handling as the other ML_ classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<CrsAlt_PropertyType> ns63alternativeExpression {get; set;}


        /// <summary>
        /// JSON_PROPS here holds at most seven keys, including the conversion and the base CRS
        /// members. Like the other getters, it returns the serialized form of an object with no
        /// keys when every member is null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var aJson = new AjaxPro.JSONObject();
                    if (gml_domainOfValidity != null) {
                        aJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                    }
                    if (gml_scope != null) {
                        aJson.Add("gml_scope", gml_scope);
                    }
                    if (gml_conversion != null) {
                        aJson.Add("gml_conversion", gml_conversion);
                    }
                    // Both base CRS members are tested independently, so a value holding both
                    // produces both keys.
                    if (gml_baseGeodeticCRS != null) {
                        aJson.Add("gml_baseGeodeticCRS", gml_baseGeodeticCRS);
                    }
                    if (gml_baseGeographicCRS != null) {
                        aJson.Add("gml_baseGeographicCRS", gml_baseGeographicCRS);
                    }
                    if (gml_cartesianCS != null) {
                        aJson.Add("gml_cartesianCS", gml_cartesianCS);
                    }
                    if (ns63alternativeExpression != null) {
                        aJson.Add("ns63alternativeExpression", ns63alternativeExpression);
                    }
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

    } //end class ML_ProjectedCRS_Type
}
