/*
 * Maps the gmx coordinate-reference-system elements onto classes that the XML serializer, the DB
 * layer and AjaxPro read through their attributes. CrsAlt_Type holds one locale child and exposes
 * its XLink attributes and nested code-list fields as read-only, flattened properties, each bound
 * to its own DB column, so the tree under ns76locale becomes one flat row. Each ML_*CRS_Type class
 * extends a GML CRS base type with a list of alternativeExpression entries. Every class also has
 * OtherContentAsJson, which packs the non-null child objects into one JSON string for the
 * JSON_PROPS column. The flattened values are computed on every read, so they change only when
 * ns76locale or its children change.
 */
using System;
using System.Data;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration CrsAlt_Type
	#pragma warning disable 1591
	/// <summary>
	/// CrsAlt,CrsAlt_Type implements http://www.isotc211.org/2005/gmx:CrsAlt_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "CrsAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("CrsAlt_Type")]
	public class CrsAlt_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public CrsAlt_Type() : base() {}

		#region locale : PT_Locale_PropertyType Class

		/// <summary>
		/// The only settable child that CrsAlt_Type adds. Every LOCA_* getter below reads through
		/// it, so assigning, replacing or clearing this one property changes all of those column
		/// values at once. Null means the locale element was absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "locale", Namespace = "http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Builds a new JSONObject on every read and adds a member only when it is not null, so
			// an absent child leaves no key at all rather than a null entry. The keys are the
			// property names exactly as written. For example, with only gml_scope and ns76locale
			// set, the object holds exactly those two keys.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				// gml_domainOfValidity and gml_scope are inherited from AbstractCRSType; this
				// class flattens none of their parts, so they are carried in this JSON.
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				// The whole locale object is handed over here. The LOCA_* getters below read parts
				// of the same object separately, and they are not affected by this call.
				if (ns76locale != null) {
					oJSONObjectSerializer.Add ("ns76locale", ns76locale);
				}
				// AjaxPro's JavaScriptSerializer turns the collected object into the returned
				// string. When no member is set, the result is the serialization of an empty
				// JSONObject.
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
		#region locale_xlink_type : typeType Declaration

		/// <summary>
		/// The XPath info lists namespace and local-name pairs from this element down to the value.
		/// Here the path is gmx:locale, then the xlink:type attribute on it.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn ("LOCA_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type {
			// This property has an enum type, so a missing locale cannot yield null. It falls back
			// to typeType.UndefinedDefault, and the DBColumn declares a string column with a
			// length hint of 255 for the enum value.
			get {
				if (ns76locale == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return ns76locale.xlink_type;
			}
		}

		#endregion
		#region locale_xlink_href : uriType Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_href {
			// The string-valued XLink getters return null when there is no locale. The column is
			// therefore empty when ns76locale is null and also when the locale exists but its
			// xlink_href is null.
			get {
				if (ns76locale == null) {
					return null;
				}
				return ns76locale.xlink_href;
			}
		}

		#endregion
		#region locale_xlink_role : String Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_role {
			// Only the locale itself needs a null test, because xlink_role sits directly on it;
			// the same holds for arcrole and title.
			get {
				if (ns76locale == null) {
					return null;
				}
				return ns76locale.xlink_role;
			}
		}

		#endregion
		#region locale_xlink_arcrole : String Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_arcrole {
			get {
				if (ns76locale == null) {
					return null;
				}
				return ns76locale.xlink_arcrole;
			}
		}

		#endregion
		#region locale_xlink_title : String Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_title {
			get {
				if (ns76locale == null) {
					return null;
				}
				return ns76locale.xlink_title;
			}
		}

		#endregion
		#region locale_xlink_show : showType Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn ("LOCA_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show {
			// Like the type getter, show and actuate are enums and fall back to their
			// UndefinedDefault members. A stored UndefinedDefault can therefore come either from a
			// missing locale or from a locale whose attribute held that value.
			get {
				if (ns76locale == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return ns76locale.xlink_show;
			}
		}

		#endregion
		#region locale_xlink_actuate : actuateType Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn ("LOCA_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate {
			get {
				if (ns76locale == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return ns76locale.xlink_actuate;
			}
		}

		#endregion
		#region locale_uuidref : String Declaration

		/// <summary>
		/// The empty namespace in the second pair marks uuidref as an attribute without a
		/// namespace, unlike the xlink attributes above.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" })]
		[DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_uuidref {
			get {
				if (ns76locale == null) {
					return null;
				}
				return ns76locale.uuidref;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList : Declaration

		/// <summary>
		/// This is the first of twelve getters that descend four levels: locale, gmd_PT_Locale, one
		/// of languageCode, country or characterEncoding, and then the code element. Each getter
		/// walks the chain with short-circuit || and returns null at the first missing link instead
		/// of throwing.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" })]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
			get {
				// The order of the tests matters, because each test dereferences the link checked
				// just before it. Example: with ns76locale set but gmd_PT_Locale null, the second
				// test is true, the deeper tests never run, and the getter returns null. In that
				// case all twelve nested getters give null, while the eight direct locale getters
				// still return values.
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue : Declaration

		/// <summary>
		/// codeListValue uses the same four-step guard; only the final field read differs.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" })]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" })]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
			// codeSpace comes from the same LanguageCode object. The XPath info keeps every full
			// element name, while the column name uses a shortened prefix.
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" })]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
			// CodeListValue_TypeValue is the fourth value read from LanguageCode. All four
			// language columns become null together whenever any link up to gmd_LanguageCode is
			// missing.
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode == null
					|| ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList : Declaration

		/// <summary>
		/// The country group repeats the language pattern but branches at gmd_country. A null
		/// gmd_languageCode does not affect these four getters, since each branch tests only its
		/// own links.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" })]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_country == null
					|| ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" })]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_country == null
					|| ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" })]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
			// codeSpace of Country. Its null result depends only on ns76locale, gmd_PT_Locale,
			// gmd_country and gmd_Country.
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_country == null
					|| ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" })]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_country == null
					|| ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList : Declaration

		/// <summary>
		/// The characterEncoding group has the same shape and ends at gmd_MD_CharacterSetCode. Its
		/// four columns share the LOCA_PT_L_CHAR_MD_C prefix.
		/// </summary>
		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" })]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" })]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
			}
		}

		#endregion
		#region locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue : Declaration

		[XsdCodeXPathInfo (new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
			// This is the last flattened value. Adding another nested value means copying this
			// pattern: a get-only property with the full null chain, an XPath info array and a
			// DBColumn.
			get {
				if (ns76locale == null
					|| ns76locale.gmd_PT_Locale == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding == null
					|| ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				) {
					return null;
				}
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
			}
		}

		#endregion
	}
	#endregion

}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration ML_GeodeticCRS_Type
	#pragma warning disable 1591
	/// <summary>
	/// ML_GeodeticCRS,ML_GeodeticCRS_Type implements http://www.isotc211.org/2005/gmx:ML_GeodeticCRS_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ML_GeodeticCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("ML_GeodeticCRS_Type")]
	public class ML_GeodeticCRS_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeodeticCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public ML_GeodeticCRS_Type() : base() {}

		#region alternativeExpression : CrsAlt_PropertyType Class

		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each entry as its own
		/// gmx:alternativeExpression element, with no wrapper. This class gives the list no
		/// DBColumn; the list is included in OtherContentAsJson. A null list and an empty list
		/// differ there: null is skipped, while an empty list is still added.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Collects the members inherited from GeodeticCRSType that are set, namely domain of
			// validity, scope, three coordinate-system candidates and the datum. It adds the
			// alternative expressions after them, skips every null, and serializes the result as
			// one string.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				// The ellipsoidalCS, cartesianCS and sphericalCS members are each tested on their
				// own, so every one that is set gets its own key.
				if (gml_ellipsoidalCS != null) {
					oJSONObjectSerializer.Add ("gml_ellipsoidalCS", gml_ellipsoidalCS);
				}
				if (gml_cartesianCS != null) {
					oJSONObjectSerializer.Add ("gml_cartesianCS", gml_cartesianCS);
				}
				if (gml_sphericalCS != null) {
					oJSONObjectSerializer.Add ("gml_sphericalCS", gml_sphericalCS);
				}
				if (gml_geodeticDatum != null) {
					oJSONObjectSerializer.Add ("gml_geodeticDatum", gml_geodeticDatum);
				}
				// The whole list is added as one value under its property name, whatever its
				// length, including zero entries.
				if (ns76alternativeExpression != null) {
					oJSONObjectSerializer.Add ("ns76alternativeExpression", ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
	}
	#endregion

}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration ML_EngineeringCRS_Type
	#pragma warning disable 1591
	/// <summary>
	/// ML_EngineeringCRS,ML_EngineeringCRS_Type implements http://www.isotc211.org/2005/gmx:ML_EngineeringCRS_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ML_EngineeringCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("ML_EngineeringCRS_Type")]
	public class ML_EngineeringCRS_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.EngineeringCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public ML_EngineeringCRS_Type() : base() {}

		#region alternativeExpression : CrsAlt_PropertyType Class

		/// <summary>
		/// Same shape as in ML_GeodeticCRS_Type: a settable list, written as repeated XML elements
		/// and included in OtherContentAsJson whenever it is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Covers the engineering base members: seven specific coordinate-system properties,
			// the general gml_coordinateSystem and the engineering datum. Each is added only when
			// set, followed by the alternative expressions.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				if (gml_affineCS != null) {
					oJSONObjectSerializer.Add ("gml_affineCS", gml_affineCS);
				}
				if (gml_cartesianCS != null) {
					oJSONObjectSerializer.Add ("gml_cartesianCS", gml_cartesianCS);
				}
				if (gml_cylindricalCS != null) {
					oJSONObjectSerializer.Add ("gml_cylindricalCS", gml_cylindricalCS);
				}
				if (gml_linearCS != null) {
					oJSONObjectSerializer.Add ("gml_linearCS", gml_linearCS);
				}
				if (gml_polarCS != null) {
					oJSONObjectSerializer.Add ("gml_polarCS", gml_polarCS);
				}
				if (gml_sphericalCS != null) {
					oJSONObjectSerializer.Add ("gml_sphericalCS", gml_sphericalCS);
				}
				if (gml_userDefinedCS != null) {
					oJSONObjectSerializer.Add ("gml_userDefinedCS", gml_userDefinedCS);
				}
				// gml_coordinateSystem is tested separately from the specific CS members, so an
				// object that holds both kinds emits both keys.
				if (gml_coordinateSystem != null) {
					oJSONObjectSerializer.Add ("gml_coordinateSystem", gml_coordinateSystem);
				}
				if (gml_engineeringDatum != null) {
					oJSONObjectSerializer.Add ("gml_engineeringDatum", gml_engineeringDatum);
				}
				if (ns76alternativeExpression != null) {
					oJSONObjectSerializer.Add ("ns76alternativeExpression", ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
	}
	#endregion

}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration ML_VerticalCRS_Type
	#pragma warning disable 1591
	/// <summary>
	/// ML_VerticalCRS,ML_VerticalCRS_Type implements http://www.isotc211.org/2005/gmx:ML_VerticalCRS_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ML_VerticalCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("ML_VerticalCRS_Type")]
	public class ML_VerticalCRS_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.VerticalCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public ML_VerticalCRS_Type() : base() {}

		#region alternativeExpression : CrsAlt_PropertyType Class

		/// <summary>
		/// The vertical variant uses the same alternativeExpression list as the other ML classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Only four inherited members apply here: domain of validity, scope, vertical CS and
			// vertical datum. The alternative expressions follow them.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				if (gml_verticalCS != null) {
					oJSONObjectSerializer.Add ("gml_verticalCS", gml_verticalCS);
				}
				if (gml_verticalDatum != null) {
					oJSONObjectSerializer.Add ("gml_verticalDatum", gml_verticalDatum);
				}
				if (ns76alternativeExpression != null) {
					oJSONObjectSerializer.Add ("ns76alternativeExpression", ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
	}
	#endregion

}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration ML_TemporalCRS_Type
	#pragma warning disable 1591
	/// <summary>
	/// ML_TemporalCRS,ML_TemporalCRS_Type implements http://www.isotc211.org/2005/gmx:ML_TemporalCRS_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ML_TemporalCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("ML_TemporalCRS_Type")]
	public class ML_TemporalCRS_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.TemporalCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public ML_TemporalCRS_Type() : base() {}

		#region alternativeExpression : CrsAlt_PropertyType Class

		/// <summary>
		/// The temporal variant again adds the list unchanged; its XML and JSON handling match the
		/// other ML classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Both gml_timeCS and gml_usesTemporalCS are tested, so either or both may appear in
			// the output, each under its own key, alongside gml_temporalDatum.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				if (gml_timeCS != null) {
					oJSONObjectSerializer.Add ("gml_timeCS", gml_timeCS);
				}
				if (gml_usesTemporalCS != null) {
					oJSONObjectSerializer.Add ("gml_usesTemporalCS", gml_usesTemporalCS);
				}
				if (gml_temporalDatum != null) {
					oJSONObjectSerializer.Add ("gml_temporalDatum", gml_temporalDatum);
				}
				if (ns76alternativeExpression != null) {
					oJSONObjectSerializer.Add ("ns76alternativeExpression", ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
	}
	#endregion

}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	#region Class Declaration ML_ImageCRS_Type
	#pragma warning disable 1591
	/// <summary>
	/// ML_ImageCRS,ML_ImageCRS_Type implements http://www.isotc211.org/2005/gmx:ML_ImageCRS_Type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ML_ImageCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage()]
	[DBTable("ML_ImageCRS_Type")]
	public class ML_ImageCRS_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.ImageCRSType {
		/// <summary>
		/// The xlink-default-constructor.
		/// </summary>
		public ML_ImageCRS_Type() : base() {}

		#region alternativeExpression : CrsAlt_PropertyType Class

		/// <summary>
		/// The image variant's list works the same way: it is serialized as repeated elements and
		/// stored only through the JSON built below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { 
			get; 
			set; 
		}


		#endregion
		#region OtherContentAsJson : String Class



		/// <summary>
		/// Liefert alle Child-Elemente/Attribute als JSON-Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Adds cartesian, affine and usesObliqueCartesianCS candidates and the image datum to
			// the inherited domain and scope. The keys match the property names exactly, so
			// renaming any of these properties changes the stored JSON and any reader that looks
			// up those keys.
			get {
				JSONObject oJSONObjectSerializer = new JSONObject ();
				if (gml_domainOfValidity != null) {
					oJSONObjectSerializer.Add ("gml_domainOfValidity", gml_domainOfValidity);
				}
				if (gml_scope != null) {
					oJSONObjectSerializer.Add ("gml_scope", gml_scope);
				}
				if (gml_cartesianCS != null) {
					oJSONObjectSerializer.Add ("gml_cartesianCS", gml_cartesianCS);
				}
				if (gml_affineCS != null) {
					oJSONObjectSerializer.Add ("gml_affineCS", gml_affineCS);
				}
				if (gml_usesObliqueCartesianCS != null) {
					oJSONObjectSerializer.Add ("gml_usesObliqueCartesianCS", gml_usesObliqueCartesianCS);
				}
				if (gml_imageDatum != null) {
					oJSONObjectSerializer.Add ("gml_imageDatum", gml_imageDatum);
				}
				if (ns76alternativeExpression != null) {
					oJSONObjectSerializer.Add ("ns76alternativeExpression", ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize (oJSONObjectSerializer);
			}
		}

		#endregion	
	}
	#endregion

}
