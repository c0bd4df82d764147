/*
 * Maps a GML/ISO metadata model into typed objects that the XML serializer can read and write and
 * that the DB layer stores as table rows. Each class marks simple values with DBColumn. Each class
 * also gathers its nested objects into one JSON string through a read-only OtherContentAsJson
 * property, which is bound to the JSON_PROPS column. ClAlternativeExpression_Type also flattens
 * its optional locale subtree into many read-only string columns. Each of those columns walks a
 * fixed path from ns63locale and yields null as soon as any link on that path is missing.
 * ML_CompoundCRS_Type holds a list of CrsAlt_PropertyType entries, and each entry keeps its xlink
 * attributes as columns and its nested CrsAlt object in JSON.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ClAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ClAlternativeExpression_Type")]
    public class ClAlternativeExpression_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {
            // ns63locale is the single source for every LOCA_ column below and for the JSON_PROPS
            // entry. Assigning null here makes all of those flattened columns read null. The key
            // is then also left out of the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// Has only a getter, so the JSON is rebuilt from the current object graph on every read
        /// and can never be assigned. The locale is written here as a whole object even though
        /// parts of it also appear as separate columns. With no locale set, the result is the
        /// serialization of an empty JSONObject.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
				// The key string matches the property name, so renaming either one changes the
				// keys found in stored JSON_PROPS values.
				AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                if(this.ns63locale != null) {
                    res.Add("ns63locale", this.ns63locale);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
        
        /// <summary>
        /// The XPath array alternates namespace and local name. Here the path is gmx:locale
        /// followed by the xlink type attribute. The getter returns null instead of throwing when
        /// no locale is set, so a row without a locale gets null in LOCA_TYPE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_type {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_type;
            }
        }
        
        /// <summary>
        /// Same single-level pattern as LOCA_TYPE, reading the href attribute of the locale
        /// property. Only ns63locale itself is null-checked, because xlink_href sits directly on
        /// it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_href {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the role attribute of the locale property. It uses the same one-step null guard as
        /// the other xlink columns above and below.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_role {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads arcrole from the locale property. Each xlink attribute of the locale gets its own
        /// column, and each column has a distinct name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_arcrole {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads title from the locale property with the same null guard. A locale with no title
        /// yields whatever xlink_title holds, which may itself be null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_title {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads show from the locale property. Like the other flattened values, it has no setter
        /// and cannot be written back through this class.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_show {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads actuate, the last of the xlink attributes taken from the locale property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_actuate {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The empty string in the XPath array marks uuidref as an attribute with no namespace,
        /// unlike the xlink attributes above, which carry the xlink namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" })]
        [DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
        public string ns63locale_uuidref {
            get {
                if (this.ns63locale == null) {
                    return null;
                }
                return this.ns63locale.uuidref;
            }
        }
        
        /// <summary>
        /// Four-level path: locale, then PT_Locale, then languageCode, then LanguageCode, and
        /// finally the codeList attribute, which has no namespace and so shows an empty string in
        /// the array. The column name shortens each step, so LOCA_PT_L_LANG_LANG_CODELIST stands
        /// for locale, PT_Locale, languageCode, LanguageCode and codeList.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
            get {
                // The OR chain runs left to right and stops at the first true test. Each link is
                // therefore checked before the next one is dereferenced. Example: with the locale
                // set but gmd_PT_Locale null, the second test is true and null is returned without
                // touching gmd_languageCode. Reordering these tests would allow a
                // NullReferenceException.
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }
        
        /// <summary>
        /// Same path and same guard as the codeList column, ending in the codeListValue attribute
        /// of LanguageCode.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }
        
        /// <summary>
        /// Same LanguageCode path, ending in codeSpace. Its column differs from its siblings only
        /// in the last segment.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }
        
        /// <summary>
        /// The path ends in a step named CodeListValue_TypeValue with an empty namespace. The
        /// column name keeps that full step name, so this column differs from
        /// LOCA_PT_L_LANG_LANG_CODELISTVALUE only in the _TYPEVALUE suffix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Country branch: the same shape as the language columns, but it goes through gmd_country
        /// and gmd_Country. The COUN segments in the column name keep it apart from the LANG
        /// columns that end in the same attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
            get {
                // This guard tests the country links instead of the language links. A locale with
                // a language but no country therefore yields a value in the LANG columns and null
                // here.
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }
        
        /// <summary>
        /// Reads codeListValue at the end of the country path, guarded like the codeList column
        /// above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }
        
        /// <summary>
        /// Reads codeSpace at the end of the country path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the CodeListValue_TypeValue step at the end of the country path, with the same
        /// four-link null guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Character-encoding branch: locale, PT_Locale, characterEncoding and MD_CharacterSetCode,
        /// then codeList. Its column segments CHAR_MD_C shorten characterEncoding and
        /// MD_CharacterSetCode.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
            get {
                // The null checks follow the characterEncoding links, so this branch is
                // independent of whether the language or country parts exist.
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        /// <summary>
        /// Reads codeListValue at the end of the character-encoding path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        
        /// <summary>
        /// Reads codeSpace at the end of the character-encoding path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the CodeListValue_TypeValue step, the last flattened column of this class. It is
        /// guarded by the same chain as its three siblings.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            get {
                if (((this.ns63locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale == null) 
                            || ((this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ML_CompoundCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ML_CompoundCRS_Type")]
    public class ML_CompoundCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.CompoundCRSType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CrsAlt_PropertyType> ns63alternativeExpression {
            // The list of alternative expressions has no DBColumn of its own. It reaches storage
            // only as one JSON_PROPS entry, so its items are not queryable as columns of this
            // table.
            get;
            set;
        }
        
        /// <summary>
        /// Combines three members inherited from CompoundCRSType with this class's own list into
        /// one JSON object. Each one is added only when it is non-null. A non-null empty list is
        /// still added, whereas a null list leaves its key out altogether.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
				AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                // The inherited gml_ members are included here because this class gives them no
                // column of its own. This getter is where they end up in storage.
                if(this.gml_domainOfValidity != null) {
                    res.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if(this.gml_scope != null) {
                    res.Add("gml_scope", this.gml_scope);
                }
                if(this.gml_componentReferenceSystem != null) {
                    res.Add("gml_componentReferenceSystem", this.gml_componentReferenceSystem);
                }
                // The whole list is serialized, including the nested CrsAlt objects inside each
                // CrsAlt_PropertyType. The OtherContentAsJson of each item is not used on this
                // path.
                if(this.ns63alternativeExpression != null) {
                    res.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("CrsAlt_PropertyType")]
    public class CrsAlt_PropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrsAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public CrsAlt_Type ns63CrsAlt {
            // Unlike the xlink attributes below, the nested CrsAlt element has no column. It is
            // stored only through OtherContentAsJson.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // Each xlink attribute maps one-to-one to a column of the same name with an xlink_
            // prefix. A value set here is stored as given, with no path walking or null guards.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            // Plain read-write attribute. The XML serializer fills it from the xlink href
            // attribute, and the DB layer reads it from xlink_HREF.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            // Stored in the xlink_ROLE column. Like the other xlink attributes, it can be set
            // independently of ns63CrsAlt.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            // Stored in the xlink_ARCROLE column.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            // Stored in the xlink_TITLE column.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            // Stored in the xlink_SHOW column.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            // Stored in the xlink_ACTUATE column.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DBColumn("UUIDREF", TcDescription="uuidref")]
        public string uuidref {
            // The empty Namespace value makes uuidref an unqualified XML attribute. Its column
            // name has no xlink_ prefix.
            get;
            set;
        }
        
        /// <summary>
        /// Only the nested CrsAlt object goes into JSON_PROPS, because every other member of this
        /// class already has its own column. With ns63CrsAlt null, the result is an empty JSON
        /// object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
				AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                // The null check keeps an absent CrsAlt out of the JSON completely instead of
                // writing a null entry for it.
                if(this.ns63CrsAlt != null) {
                    res.Add("ns63CrsAlt", this.ns63CrsAlt);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }
    }
}
