/*
 * Describes a gmx OperationAlt element, a coordinate operation from the GML base type extended
 * with a locale, for XML serialization and a database table. Inherited operation properties and
 * the locale itself go whole into the JSON_PROPS string. A set of read-only properties also
 * flattens the locale's xlink attributes, its uuidref and the code-list attributes of its language
 * code, country and character encoding into separate LOCA_ columns. Those values are worked out
 * afresh from ns76locale on each read, so they follow whatever locale is currently set and cannot
 * be assigned.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	/// <summary>
	/// Appears as the OperationAlt element inside OperationAlt_PropertyType, whose JSON_PROPS holds
	/// this whole object.
	/// </summary>
	[XmlRoot("OperationAlt", Namespace = @"http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("OperationAlt_Type")]
	public class OperationAlt_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateOperationType
	{

		/// <summary>
		/// The single source for every LOCA_ column below; replacing or nulling it changes all of
		/// them at once.
		/// </summary>
		[XmlElement("locale", Namespace= @"http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

		/// <summary>
		/// JSON serialized information about other properties (JSON_PROPS)
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null members become keys, so an operation without CRS or locale yields
				// a smaller object rather than null entries.
				var otherProps = new AjaxPro.JSONObject();

				if (gml_domainOfValidity != null) otherProps.Add("gml_domainOfValidity", gml_domainOfValidity);
				if (gml_scope != null) otherProps.Add("gml_scope", gml_scope);
				if (gml_coordinateOperationAccuracy != null) otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
				if (gml_sourceCRS != null) otherProps.Add("gml_sourceCRS", gml_sourceCRS);
				if (gml_targetCRS != null) otherProps.Add("gml_targetCRS", gml_targetCRS);
				// The locale is also written here in full, so its values appear both in this JSON
				// and in the flattened LOCA_ columns.
				if (ns76locale != null) otherProps.Add("ns76locale", ns76locale);

				return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
			}
		}

		/// <summary>
		/// Enum columns are declared as strings with a 255 length hint; with no locale this returns
		/// typeType.UndefinedDefault, not null. XsdCodeXPathInfo lists namespace and local-name
		/// pairs along the path, here gmx locale followed by xlink type.
		/// </summary>
		[DBColumn("LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type { get { return ns76locale == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : ns76locale.xlink_type; } }
		/// <summary>
		/// String columns fall back to null when ns76locale is null; otherwise the locale's own
		/// value, which may itself be null, passes through unchanged.
		/// </summary>
		[DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"href")]
		public string ns76locale_xlink_href { get { return ns76locale == null ? null : ns76locale.xlink_href; } }
		/// <summary>
		/// Same null rule as the href column, reading the locale's xlink role.
		/// </summary>
		[DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"role")]
		public string ns76locale_xlink_role { get { return ns76locale == null ? null : ns76locale.xlink_role; } }
		/// <summary>
		/// Same null rule, reading the locale's xlink arcrole.
		/// </summary>
		[DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"arcrole")]
		public string ns76locale_xlink_arcrole { get { return ns76locale == null ? null : ns76locale.xlink_arcrole; } }
		/// <summary>
		/// Same null rule, reading the locale's xlink title.
		/// </summary>
		[DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"title")]
		public string ns76locale_xlink_title { get { return ns76locale == null ? null : ns76locale.xlink_title; } }
		/// <summary>
		/// Like the type column, an absent locale yields showType.UndefinedDefault, so the column
		/// gets that enum value rather than null.
		/// </summary>
		[DBColumn("LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show { get { return ns76locale == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : ns76locale.xlink_show; } }
		/// <summary>
		/// An absent locale yields actuateType.UndefinedDefault; a present locale passes its own
		/// actuate value through.
		/// </summary>
		[DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.w3.org/1999/xlink", @"actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate { get { return ns76locale == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : ns76locale.xlink_actuate; } }
		/// <summary>
		/// The XPath info uses an empty namespace for uuidref, matching its unqualified attribute;
		/// null when there is no locale.
		/// </summary>
		[DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"", @"uuidref")]
		public string ns76locale_uuidref { get { return ns76locale == null ? null : ns76locale.uuidref; } }
		/// <summary>
		/// Walks locale, PT_Locale, languageCode and LanguageCode; the || chain is checked left to
		/// right and stops at the first null link, so no deeper member is touched. For example, a
		/// locale whose PT_Locale is set but whose languageCode is null gives null here and in the
		/// three sibling language columns.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeList")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList; } }
		/// <summary>
		/// Same four-step guard as the codeList column; only the final member read differs.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeListValue")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue; } }
		/// <summary>
		/// Same guard, reading codeSpace from the LanguageCode object.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"codeSpace")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace; } }
		/// <summary>
		/// Same guard, reading the LanguageCode object's CodeListValue_TypeValue member.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"languageCode", @"http://www.isotc211.org/2005/gmd", @"LanguageCode", @"", @"CodeListValue_TypeValue")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_languageCode == null || ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue; } }
		/// <summary>
		/// Second chain of four columns: locale, PT_Locale, country and Country. A missing country
		/// gives null here even when the language columns above have values, since each chain is
		/// guarded on its own.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeList")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList; } }
		/// <summary>
		/// Same country guard, reading codeListValue.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeListValue")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue; } }
		/// <summary>
		/// Same country guard, reading codeSpace.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"codeSpace")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace; } }
		/// <summary>
		/// Same country guard, reading CodeListValue_TypeValue.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"country", @"http://www.isotc211.org/2005/gmd", @"Country", @"", @"CodeListValue_TypeValue")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_country == null || ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue; } }
		/// <summary>
		/// Third chain: locale, PT_Locale, characterEncoding and MD_CharacterSetCode. Null at any
		/// step gives null, independent of the language and country chains.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeList")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList; } }
		/// <summary>
		/// Same character-encoding guard, reading codeListValue.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeListValue")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue; } }
		/// <summary>
		/// Same character-encoding guard, reading codeSpace.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"codeSpace")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace; } }
		/// <summary>
		/// Same character-encoding guard, reading CodeListValue_TypeValue; it completes the fourth
		/// column of each of the three code-list chains.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo(@"http://www.isotc211.org/2005/gmx", @"locale", @"http://www.isotc211.org/2005/gmd", @"PT_Locale", @"http://www.isotc211.org/2005/gmd", @"characterEncoding", @"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode", @"", @"CodeListValue_TypeValue")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get { return (ns76locale == null || ns76locale.gmd_PT_Locale == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue; } }
	}

}
