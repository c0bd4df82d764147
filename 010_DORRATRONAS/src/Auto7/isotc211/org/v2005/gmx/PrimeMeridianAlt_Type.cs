// ReSharper disable InconsistentNaming
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	using System.Xml.Serialization;
	using System;
	using DORRATRO.Core.Xsd.CodeGen;
	
	/// <summary>
	/// Represents gmx:PrimeMeridianAlt as an XML root, inheriting from the GML identified-object
	/// type and adding one optional locale element. Besides packing the locale into JSON_PROPS, it
	/// flattens chosen leaves of that locale into read-only LOCA_* columns: the xlink attributes
	/// and uuidref of the locale wrapper, and codeList, codeListValue, codeSpace and
	/// CodeListValue_TypeValue of the language code, country and character encoding inside
	/// PT_Locale. Each getter walks from ns76locale to its leaf and returns a default when a link
	/// is null; its XsdCodeXPathInfoAttribute lists that path as alternating namespace and local
	/// name.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	[global::DORRATRO.DB.DBTableAttribute("PrimeMeridianAlt_Type")]
	[global::System.Xml.Serialization.XmlRootAttribute("PrimeMeridianAlt", Namespace="http://www.isotc211.org/2005/gmx")]
	public class PrimeMeridianAlt_Type : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Rebuilt on each read from ns76locale alone; members inherited from
            // IdentifiedObjectType are not added by this getter. Because the locale goes in whole,
            // the values that the LOCA_* properties below expose as columns also appear inside
            // this JSON.
            get {
				// A new object per call, so nothing from an earlier read is kept.
				global::AjaxPro.JSONObject jsonObj = new global::AjaxPro.JSONObject();
				// A null locale adds no key, and in that same case every LOCA_* getter below
				// returns null or an UndefinedDefault value.
				if ((this.ns76locale != null)) {
					// The key is the C# property name ns76locale, not the XML element name locale.
					jsonObj.Add ("ns76locale", this.ns76locale);
				}
				// With no locale the empty object is still serialized, so the result is never null
				// from this getter's own logic.
				return global::AjaxPro.JavaScriptSerializer.Serialize (jsonObj);
            }
        }
        
        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:type
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type {
            // An enum cannot hold null, so for a missing locale the getter falls back to
            // typeType.UndefinedDefault. A locale whose own xlink_type is UndefinedDefault gives
            // the same value, so the column alone cannot tell those two cases apart. There is no
            // setter: the column can only change by changing ns76locale.
            get {
                if ((this.ns76locale == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Only one link needs checking because xlink_type sits directly on the locale
                // wrapper, not inside PT_Locale.
                return this.ns76locale.xlink_type;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_href {
            // String columns use null for a missing locale instead of an enum default.
            get {
                if ((this.ns76locale == null)) {
					return null;
                }
                // The wrapper's href is passed through unchanged, so a present locale with no href
                // also yields null.
                return this.ns76locale.xlink_href;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_role {
            // Same one-step guard as href: null comes back both for a missing locale and for a
            // locale whose role is null.
            get {
                if ((this.ns76locale == null)) {
					return null;
                }
                return this.ns76locale.xlink_role;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_arcrole {
            // One-step guard again; the arcrole string is passed through as stored on the wrapper,
            // with no trimming or checks.
            get {
                if ((this.ns76locale == null)) {
					return null;
                }
                return this.ns76locale.xlink_arcrole;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_xlink_title {
            // Title follows the same pattern: a missing locale and a missing title both end as
            // null in LOCA_TITLE.
            get {
                if ((this.ns76locale == null)) {
					return null;
                }
                return this.ns76locale.xlink_title;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:show
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show {
            // Enum-typed like xlink_type, so a missing locale maps to showType.UndefinedDefault
            // rather than null.
            get {
                if ((this.ns76locale == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns76locale.xlink_show;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// http://www.w3.org/1999/xlink:actuate
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate {
            // A missing locale maps to actuateType.UndefinedDefault; as with show and type, that
            // default is indistinguishable from a locale that holds it.
            get {
                if ((this.ns76locale == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns76locale.xlink_actuate;
            }
        }

        /// <summary>
        /// Subobject of locale -> 
        /// uuid-ref
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","","uuidref"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns76locale_uuidref {
            // The path array puts an empty namespace before uuidref, unlike the xlink entries
            // above; the getter itself uses the same one-step null guard.
            get {
                if ((this.ns76locale == null)) {
					return null;
                }
                return this.ns76locale.uuidref;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> languageCode -> LanguageCode -> 
        /// http://www.isotc211.org/2005/gmd:LanguageCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
            // Four links must be non-null: locale, PT_Locale, languageCode and LanguageCode. The
            // || chain short-circuits, so each later link is read only after the earlier ones were
            // found non-null; testing a deeper link first would throw NullReferenceException on a
            // partly filled locale. Example: locale and PT_Locale present but gmd_languageCode
            // null, so the third test is true and null returns without touching gmd_LanguageCode.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
					// Null stands for any missing link, so the caller cannot learn from it which
					// level was absent.
					return null;
                }
                // Every link is now known to be non-null; the leaf itself may still be null and is
                // returned as it is.
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> languageCode -> LanguageCode -> 
        /// http://www.isotc211.org/2005/gmd:LanguageCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
            // Same four-link guard as codeList, ending at codeListValue; a change to this path has
            // to be repeated in all four languageCode getters and in their XPath arrays.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> languageCode -> LanguageCode -> 
        /// http://www.isotc211.org/2005/gmd:LanguageCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
            // codeSpace shares the languageCode guard; a null codeSpace on a present LanguageCode
            // also ends as null.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> languageCode -> LanguageCode -> 
        /// http://www.isotc211.org/2005/gmd:LanguageCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
            // Last of the four languageCode getters, with the identical guard, reading
            // CodeListValue_TypeValue.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> country -> Country -> 
        /// http://www.isotc211.org/2005/gmd:Country
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
            // The guard switches to the country branch of PT_Locale, so the language code plays no
            // part here. Example: a locale with a language code but no country yields null in
            // every COUN column while the LANG columns stay filled.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> country -> Country -> 
        /// http://www.isotc211.org/2005/gmd:Country
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
            // Same country guard, ending at codeListValue; null for any missing link or a null
            // leaf.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> country -> Country -> 
        /// http://www.isotc211.org/2005/gmd:Country
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
            // Country codeSpace, guarded like the other country getters.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> country -> Country -> 
        /// http://www.isotc211.org/2005/gmd:Country
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
            // Last country getter, reading CodeListValue_TypeValue behind the same four checks.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_country == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
        /// http://www.isotc211.org/2005/gmd:MD_CharacterSetCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
            // Third branch of PT_Locale: characterEncoding and MD_CharacterSetCode replace the
            // language or country links in the guard, while locale and PT_Locale are still checked
            // first.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
        /// http://www.isotc211.org/2005/gmd:MD_CharacterSetCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
            // Same characterEncoding guard, ending at codeListValue.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
        /// http://www.isotc211.org/2005/gmd:MD_CharacterSetCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
            // codeSpace of the character set code; a missing characterEncoding gives null even
            // when language and country are present.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }

        /// <summary>
        /// Subobject of locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
        /// http://www.isotc211.org/2005/gmd:MD_CharacterSetCode
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            // Final flattened column, with the same characterEncoding guard; its column name and
            // XPath array must match the leaf read here.
            get {
                if (((this.ns76locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale == null) 
                            || ((this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) 
                            || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))))) {
					return null;
                }
                return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
	}
}
