/*
 * Maps a UomAlternativeExpression element, a unit definition with an optional locale, onto one
 * database row. The locale object is kept whole in the JSON_PROPS string by OtherContentAsJson. It
 * is also flattened into twenty read-only columns: eight read its link attributes directly, and
 * twelve walk down through PT_Locale to the language, country and character-encoding code lists.
 * Every flattened getter reads ns63locale at call time, so the columns always match the current
 * locale and need no refresh step. Assigning ns63locale is the only way to change them.
 */
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	#region	UomAlternativeExpression_Type

	/// <summary>
	/// Deklaration des Elements ns63:UomAlternativeExpression, Typ ns63:UomAlternativeExpression_Type.<br/><br/>
	/// Namespace: http://www.isotc211.org/2005/gmx, Target-Namespace: http://www.isotc211.org/2005/gmx<br/><br/>
	/// XSD-File: http://schemas.opengis.net/iso/19139/20070417/gmx/uom.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRoot("UomAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("UomAlternativeExpression_Type")]
	[AjaxNoTypeUsage]
	public class UomAlternativeExpression_Type : UnitDefinitionType
	{
		#region	Properties

		/// <summary>
		/// Source of every LOCA_ column below and of the ns63locale JSON key. Replacing this object
		/// changes all of them at once. Leaving it null makes all twenty columns null and drops the
		/// key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {get;set;} = null;

		/// <summary>
		/// Unlike the sibling unit types, this class has no alternativeExpression list. The locale
		/// is its only addition to the JSON beside the three inherited members.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh object on each read, so nothing stale is carried over between calls.
				JSONObject j = new JSONObject();
				if(gml_quantityType != null)
					j.Add("gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null)
					j.Add("gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null)
					j.Add("gml_catalogSymbol", gml_catalogSymbol);
				// The whole locale object is written here, so its values land both in this JSON
				// and in the flattened columns below.
				if(ns63locale != null)
					j.Add("ns63locale", ns63locale);

				// With no locale and no inherited values set, this returns the serialized empty
				// object.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}




		/// <summary>
		/// The XPath array lists namespace and local name in pairs, one pair per step from this
		/// element. Here four entries give two steps: the locale element and its xlink type
		/// attribute. Only ns63locale is checked for null because the attribute sits directly on
		/// it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" } )]
		[DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_type { get 	{ return ns63locale == null ? null : ns63locale.xlink_type; } }

		/// <summary>
		/// Same one-step pattern, reading href; null whenever the locale is absent, even if other
		/// parts of the row are filled.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" } )]
		[DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_href { get 	{ return ns63locale == null ? null : ns63locale.xlink_href; } }

		/// <summary>
		/// Same direct read for role, so a locale without a role gives null here while its other
		/// columns may hold values.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" } )]
		[DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_role { get 	{ return ns63locale == null ? null : ns63locale.xlink_role; } }

		/// <summary>
		/// Direct read of arcrole with the same single null check on the locale.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" } )]
		[DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_arcrole { get 	{ return ns63locale == null ? null : ns63locale.xlink_arcrole; } }

		/// <summary>
		/// Direct read of title; like the others, it only reflects the value at the moment the
		/// getter runs.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" } )]
		[DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_title { get 	{ return ns63locale == null ? null : ns63locale.xlink_title; } }

		/// <summary>
		/// Direct read of show with the same single null check.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" } )]
		[DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_show { get 	{ return ns63locale == null ? null : ns63locale.xlink_show; } }

		/// <summary>
		/// Last of the seven xlink columns, all guarded only by the locale itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" } )]
		[DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_actuate { get 	{ return ns63locale == null ? null : ns63locale.xlink_actuate; } }

		/// <summary>
		/// uuidref is the eighth and last value read straight from the locale wrapper. From here
		/// on, the getters descend into PT_Locale.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" } )]
		[DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_uuidref { get 	{ return ns63locale == null ? null : ns63locale.uuidref; } }

		/// <summary>
		/// Ten entries give five steps: locale, PT_Locale, languageCode, LanguageCode and the
		/// codeList attribute. The || chain stops at the first null link. For example, with the
		/// locale set but gmd_PT_Locale null, this returns null without touching the deeper
		/// members.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" } )]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList; } }

		/// <summary>
		/// Same four-link null check as codeList; only the member read at the end differs.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" } )]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue; } }

		/// <summary>
		/// Same guarded path, ending at codeSpace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" } )]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace; } }

		/// <summary>
		/// Same guarded path, ending at CodeListValue_TypeValue, the fourth language column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" } )]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue; } }

		/// <summary>
		/// The country columns repeat the language pattern on the gmd_country branch. A locale with
		/// a language but no country gives values in the four language columns and null in these
		/// four.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" } )]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList; } }

		/// <summary>
		/// Same four-link check on the country branch, reading codeListValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" } )]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue; } }

		/// <summary>
		/// Same country path, ending at codeSpace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" } )]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace; } }

		/// <summary>
		/// Same country path, ending at CodeListValue_TypeValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" } )]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue; } }

		/// <summary>
		/// Third branch, from characterEncoding down to MD_CharacterSetCode. Its null checks are
		/// independent of the other two branches, so each branch can be empty on its own.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" } )]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList; } }

		/// <summary>
		/// Same encoding path, reading codeListValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" } )]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue; } }

		/// <summary>
		/// Same encoding path, reading codeSpace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" } )]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace; } }

		/// <summary>
		/// Last flattened column. With gmd_MD_CharacterSetCode null, all four encoding columns are
		/// null together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" } )]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get 	{ return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue; } }



		#endregion

	} //Class

	#endregion

} //Namespace
