/*
 * Maps three gmx schema types onto classes that the XML serializer, the AjaxPro JSON layer and the
 * DB table mapping all read through attributes. CodeAlternativeExpression_Type holds one optional
 * locale and exposes read-only string properties that each walk a fixed path into that locale.
 * Each of those properties returns null at the first missing link, and its XPath and column
 * attributes name the same path. ML_CodeListDictionary_Type adds a list of
 * ClAlternativeExpression_PropertyType wrappers to its inherited dictionary members. In every
 * class, OtherContentAsJson rebuilds on each read a JSON string of the non-null nested objects,
 * which the DB mapping stores in a JSON_PROPS column.
 */
#pragma warning disable 1591
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    /// <summary>
    /// The XmlRoot attribute lets this type be read or written as a top-level
    /// CodeAlternativeExpression element in the gmx namespace. DBTableAttribute ties the class to a
    /// table named after the type.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CodeAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"CodeAlternativeExpression_Type")]
    public class CodeAlternativeExpression_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType {
        
        /// <summary>
        /// Backing field for the locale child. It stays null when the element is absent from the
        /// XML, and every flattened getter below checks it before reading deeper.
        /// </summary>
        private DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63localeField;
        
        /// <summary>
        /// Maps the gmx:locale child element. Assigning null here makes every LOCA_ column property
        /// below read null and drops the locale key from OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {
            get {
                return this.ns63localeField;
            }
            set {
                this.ns63localeField = value;
            }
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro output, so the JSON never
        /// nests a copy of itself. The DB mapping writes it to the JSON_PROPS column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute(@"JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on each read, so the string always reflects the
                // current locale. Nothing is cached between calls.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Only a non-null locale is added. Without one, the result is the serialization of
                // an empty JSONObject. The whole locale object goes into the JSON even though its
                // attributes and code values also fill the LOCA_ columns below.
                if (this.ns63locale != null) obj.Add("ns63locale", this.ns63locale);
                // AjaxPro walks the locale object graph here, so anything reachable from the
                // locale appears in the column text.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace and local-name pairs from this element downwards: gmx
        /// locale, then the xlink type attribute. The column attribute stores the value as
        /// LOCA_TYPE. The property has only a getter, so XmlSerializer skips it and the value comes
        /// solely from the locale object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"type")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_TYPE", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_type {
            get {
                // Returns null instead of throwing when there is no locale, so a row for an
                // element without locale gets an empty LOCA_TYPE.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"href")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_HREF", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_href {
            get {
                // Same guard as for the type attribute. A missing locale yields null for
                // LOCA_HREF, and a present locale passes its own href through, which may itself be
                // null.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"role")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_ROLE", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_role {
            get {
                // Null guard before reading the role attribute of the locale wrapper.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_ARCROLE", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_arcrole {
            get {
                // Null guard before reading the arcrole attribute of the locale wrapper.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"title")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_TITLE", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_title {
            get {
                // Null guard before reading the title attribute of the locale wrapper.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"show")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_SHOW", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_show {
            get {
                // Null guard before reading the show attribute of the locale wrapper.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_ACTUATE", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_actuate {
            get {
                // Null guard before reading the actuate attribute of the locale wrapper.
                if (this.ns63locale == null) return null;
                return ns63locale.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The empty namespace in the XPath info marks uuidref as an unqualified attribute on the
        /// locale element, unlike the xlink attributes above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"", @"uuidref")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_UUIDREF", TcDescription=@"Unterobjekt aus locale -> ")]
        public string ns63locale_uuidref {
            get {
                // Null guard before reading uuidref, giving null in LOCA_UUIDREF when there is no
                // locale.
                if (this.ns63locale == null) return null;
                return ns63locale.uuidref;
            }
        }
        
        /// <summary>
        /// The XPath info is four element pairs followed by one attribute pair: locale, PT_Locale,
        /// languageCode, LanguageCode, and then the unqualified codeList attribute. The column name
        /// shortens each path segment, which is how LOCA_PT_L_LANG_LANG_ is formed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeList")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_LANG_LANG_CODELIST", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
            get {
                // The || chain short-circuits at the first null link. For example, if a locale is
                // set but gmd_PT_Locale is null, the test stops at the second operand and returns
                // null without touching languageCode. The order of the operands matters, because
                // each one dereferences the link checked before it.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)) return null;
                // Reached only when all four links are non-null. The codeList value itself can
                // still be null.
                return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeListValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
            get {
                // Same four-link guard as for codeList, repeated in full because each getter
                // checks its path on its own.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)) return null;
                // Returns the codeListValue attribute of the language code, which fills
                // LOCA_PT_L_LANG_LANG_CODELISTVALUE.
                return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeSpace")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
            get {
                // Same four-link guard, this time protecting the codeSpace read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }
        
        /// <summary>
        /// The final XPath segment here is CodeListValue_TypeValue with an empty namespace,
        /// matching the member read below rather than an XML attribute name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
            get {
                // Same four-link guard as for the other language-code columns.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Begins the country branch of PT_Locale. It follows the same four-link path pattern as
        /// the language columns, with country and Country in place of languageCode and
        /// LanguageCode, and the column prefix LOCA_PT_L_COUN_COUN_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeList")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_COUN_COUN_CODELIST", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
            get {
                // The guard checks gmd_country and gmd_Country instead of the language links. A
                // locale with a language code but no country therefore yields null here while the
                // LOCA_PT_L_LANG columns still have values.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeListValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
            get {
                // Same country-path guard, protecting the codeListValue read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeSpace")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
            get {
                // Same country-path guard, protecting the codeSpace read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
            get {
                // Same country-path guard, protecting the CodeListValue_TypeValue read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Begins the characterEncoding branch, whose path ends at MD_CharacterSetCode. The column
        /// prefix LOCA_PT_L_CHAR_MD_C_ shortens those segments.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeList")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
            get {
                // The guard checks gmd_characterEncoding and then gmd_MD_CharacterSetCode, so an
                // encoding wrapper without an inner code gives null.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeListValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
            get {
                // Same encoding-path guard, protecting the codeListValue read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeSpace")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
            get {
                // Same encoding-path guard, protecting the codeSpace read.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute(@"LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription=@"Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            get {
                // Same encoding-path guard as the three getters above, so this is the last column
                // reading from the locale subtree.
                if ((this.ns63locale == null) || 
                        (this.ns63locale.gmd_PT_Locale == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null) || 
                        (this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)) return null;
                return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
    }
}
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    /// <summary>
    /// Lets an ML_CodeListDictionary element be read or written as a document root in the gmx
    /// namespace, stored in the ML_CodeListDictionary_Type table.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ML_CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"ML_CodeListDictionary_Type")]
    public class ML_CodeListDictionary_Type : CodeListDictionary_Type {
        
        /// <summary>
        /// Backing list for the alternative expressions. It is null until set or filled by
        /// deserialization, and an empty list is still non-null.
        /// </summary>
        private System.Collections.Generic.List<ClAlternativeExpression_PropertyType> ns63alternativeExpressionField;
        
        /// <summary>
        /// XmlElement on a List property writes each item as its own repeated alternativeExpression
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<ClAlternativeExpression_PropertyType> ns63alternativeExpression {
            get {
                return this.ns63alternativeExpressionField;
            }
            set {
                this.ns63alternativeExpressionField = value;
            }
        }
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute(@"JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Fresh JSON object per read, and like the other JSON properties it has no setter.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // These four members have no columns of their own, so their whole content is
                // carried in JSON_PROPS. Each one is added only when non-null.
                if (this.gml_dictionaryEntry != null) obj.Add("gml_dictionaryEntry", this.gml_dictionaryEntry);
                if (this.gml_indirectEntry != null) obj.Add("gml_indirectEntry", this.gml_indirectEntry);
                if (this.ns63codeEntry != null) obj.Add("ns63codeEntry", this.ns63codeEntry);
                // An empty but non-null list passes this check and is added, so null and empty
                // produce different JSON.
                if (this.ns63alternativeExpression != null) obj.Add("ns63alternativeExpression", this.ns63alternativeExpression);
                // The order of the Add calls above sets the key order in the serialized string.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    /// <summary>
    /// Has no XmlRoot, so it is serialized only where a property refers to it, such as the
    /// alternativeExpression list items. It still gets its own table through DBTableAttribute.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"ClAlternativeExpression_PropertyType")]
    public class ClAlternativeExpression_PropertyType : object {
        
        /// <summary>
        /// Holds the one child element. Every other field here backs an XML attribute.
        /// </summary>
        private ClAlternativeExpression_Type ns63ClAlternativeExpressionField;
        
        private string xlink_typeField;
        
        private string xlink_hrefField;
        
        private string xlink_roleField;
        
        private string xlink_arcroleField;
        
        private string xlink_titleField;
        
        private string xlink_showField;
        
        private string xlink_actuateField;
        
        private string uuidrefField;
        
        /// <summary>
        /// Maps the ClAlternativeExpression child in the gmx namespace. It goes only into
        /// JSON_PROPS, not into a column.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ClAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public ClAlternativeExpression_Type ns63ClAlternativeExpression {
            get {
                return this.ns63ClAlternativeExpressionField;
            }
            set {
                this.ns63ClAlternativeExpressionField = value;
            }
        }
        
        /// <summary>
        /// Each xlink property is both an XML attribute in the XLink namespace and its own DB
        /// column. The column name keeps the lowercase xlink_ prefix with an uppercased suffix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_TYPE", TcDescription=@"http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get {
                return this.xlink_typeField;
            }
            set {
                this.xlink_typeField = value;
            }
        }
        
        /// <summary>
        /// The href attribute maps to column xlink_HREF. A null value leaves the attribute out of
        /// the serialized XML.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_HREF", TcDescription=@"http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get {
                return this.xlink_hrefField;
            }
            set {
                this.xlink_hrefField = value;
            }
        }
        
        /// <summary>
        /// The role attribute maps to column xlink_ROLE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_ROLE", TcDescription=@"http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get {
                return this.xlink_roleField;
            }
            set {
                this.xlink_roleField = value;
            }
        }
        
        /// <summary>
        /// The arcrole attribute maps to column xlink_ARCROLE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_ARCROLE", TcDescription=@"http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get {
                return this.xlink_arcroleField;
            }
            set {
                this.xlink_arcroleField = value;
            }
        }
        
        /// <summary>
        /// The title attribute maps to column xlink_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_TITLE", TcDescription=@"http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get {
                return this.xlink_titleField;
            }
            set {
                this.xlink_titleField = value;
            }
        }
        
        /// <summary>
        /// The show attribute maps to column xlink_SHOW.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_SHOW", TcDescription=@"http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get {
                return this.xlink_showField;
            }
            set {
                this.xlink_showField = value;
            }
        }
        
        /// <summary>
        /// The actuate attribute maps to column xlink_ACTUATE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_ACTUATE", TcDescription=@"http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get {
                return this.xlink_actuateField;
            }
            set {
                this.xlink_actuateField = value;
            }
        }
        
        /// <summary>
        /// An empty Namespace makes uuidref an unqualified attribute. Its column name UUIDREF has
        /// no prefix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"UUIDREF", TcDescription=@"uuidref")]
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
        public string uuidref {
            get {
                return this.uuidrefField;
            }
            set {
                this.uuidrefField = value;
            }
        }
        
        /// <summary>
        /// Same JSON_PROPS pattern as the other classes, and AjaxPro skips it so the string does
        /// not embed itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute(@"JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Only the child element is added, because the xlink and uuidref attributes
                // already have their own columns. Without a child, the result is an empty JSON
                // object.
                if (this.ns63ClAlternativeExpression != null) obj.Add("ns63ClAlternativeExpression", this.ns63ClAlternativeExpression);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
#pragma warning restore 1591
