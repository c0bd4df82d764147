/*
 * Extends a GML identified object with an optional locale child and flattens that child's scalar
 * values into read-only column properties. Each flattened getter walks from ns76locale down a
 * fixed path and returns a fallback when any link on it is missing. The steps of that path are
 * listed in the getter's XsdCodeXPathInfo array as namespace and name pairs. None of these getters
 * has a setter, so their values change only through ns76locale, while OtherContentAsJson keeps the
 * locale object itself as JSON.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using AjaxPro;

	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CoordinateSystemAlt", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("CoordinateSystemAlt_Type")]
	public class CoordinateSystemAlt_Type : opengis.gml.v3_2.IdentifiedObjectType {
		/// <summary>
		/// Single source for every LOCA_ column below, so replacing or nulling it changes all of
		/// them at once. It is also the only member this class places in OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale {get;set;}

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Adds only ns76locale, under its property name, and leaves it out when it is null.
			// Members inherited from IdentifiedObjectType are not added here.
			get {
				JSONObject obj = new JSONObject();
				if (null != ns76locale) {
					obj.Add("ns76locale", this.ns76locale);
				}
				return JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// The path array holds namespace and local name pairs. Here the first pair selects
		/// gmx:locale and the second selects the xlink:type attribute on it, so four strings mean
		/// two steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"type" 
			}
		)]
		[DBColumn("LOCA_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus locale -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type {
			// An enum column cannot return null, so a missing locale yields the UndefinedDefault
			// member instead. The string columns below return null in the same case.
			get {
			if (this.ns76locale == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns76locale.xlink_type;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"href" 
			}
		)]
		[DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_href {
			// Only ns76locale needs checking because href is read straight off it, one level down.
			get {
			if (this.ns76locale == null)
				return null;
				return ns76locale.xlink_href;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"role" 
			}
		)]
		[DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_role {
			// Role, arcrole and title follow the href pattern. Each of these string columns is
			// null both when the locale is absent and when the attribute itself is unset, so the
			// column cannot tell the two cases apart.
			get {
			if (this.ns76locale == null)
				return null;
				return ns76locale.xlink_role;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"arcrole" 
			}
		)]
		[DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_arcrole {
			get {
			if (this.ns76locale == null)
				return null;
				return ns76locale.xlink_arcrole;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"title" 
			}
		)]
		[DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_title {
			get {
			if (this.ns76locale == null)
				return null;
				return ns76locale.xlink_title;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"show" 
			}
		)]
		[DBColumn("LOCA_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus locale -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show {
			// Like xlink_type, show falls back to showType.UndefinedDefault. A stored
			// UndefinedDefault may therefore mean either no locale or a locale whose show value is
			// that member.
			get {
			if (this.ns76locale == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns76locale.xlink_show;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.w3.org/1999/xlink", 
				"actuate" 
			}
		)]
		[DBColumn("LOCA_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus locale -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate {
			get {
			if (this.ns76locale == null)
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns76locale.xlink_actuate;
			}
		}
			
		/// <summary>
		/// The attribute pair uses an empty namespace for uuidref, matching its unqualified XML
		/// binding. The column name still carries the LOCA_ prefix of the locale step.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"", 
				"uuidref" 
			}
		)]
		[DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns76locale_uuidref {
			get {
			if (this.ns76locale == null)
				return null;
				return ns76locale.uuidref;
			}
		}
			
		/// <summary>
		/// Ten strings give five steps: gmx:locale, gmd:PT_Locale, gmd:languageCode,
		/// gmd:LanguageCode and the unqualified codeList attribute. The column name shortens each
		/// intermediate step to its first four characters in upper case and keeps the leaf whole.
		/// For example, locale becomes LOCA, PT_Locale becomes PT_L, and languageCode and
		/// LanguageCode both become LANG, giving LOCA_PT_L_LANG_LANG_CODELIST.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"languageCode", 
				"http://www.isotc211.org/2005/gmd", 
				"LanguageCode", 
				"", 
				"codeList" 
			}
		)]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
			get {
			// The || chain is evaluated left to right and stops at the first null, so each deeper
			// link is dereferenced only after its parent has been checked. Reordering the terms
			// could throw NullReferenceException. Example: a locale with PT_Locale set but
			// languageCode null stops at the third test and returns null.
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"languageCode", 
				"http://www.isotc211.org/2005/gmd", 
				"LanguageCode", 
				"", 
				"codeListValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
			// Uses exactly the same guard as the codeList column. So codeList, codeListValue,
			// codeSpace and CodeListValue_TypeValue are either all null because a link is missing,
			// or each reflects its own value on the same LanguageCode object.
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"languageCode", 
				"http://www.isotc211.org/2005/gmd", 
				"LanguageCode", 
				"", 
				"codeSpace" 
			}
		)]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
			// codeSpace reads from the same LanguageCode object the guard has just checked; a null
			// codeSpace on a full chain also comes back as null.
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
			}
		}
			
		/// <summary>
		/// CodeListValue_TypeValue is listed as an unqualified attribute step like the others. Its
		/// column name keeps the leaf's underscore and adds _TYPEVALUE after CODELISTVALUE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"languageCode", 
				"http://www.isotc211.org/2005/gmd", 
				"LanguageCode", 
				"", 
				"CodeListValue_TypeValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode == null) || (this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
			}
		}
			
		/// <summary>
		/// The country columns repeat the language pattern on the gmd:country branch of PT_Locale.
		/// The shared prefix LOCA_PT_L_ stays and COUN_COUN replaces LANG_LANG.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"country", 
				"http://www.isotc211.org/2005/gmd", 
				"Country", 
				"", 
				"codeList" 
			}
		)]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
			get {
			// This guard checks country and Country instead of languageCode and LanguageCode. A
			// PT_Locale with only a language set therefore gives null for all four country
			// columns.
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_country == null) || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"country", 
				"http://www.isotc211.org/2005/gmd", 
				"Country", 
				"", 
				"codeListValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_country == null) || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"country", 
				"http://www.isotc211.org/2005/gmd", 
				"Country", 
				"", 
				"codeSpace" 
			}
		)]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_country == null) || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"country", 
				"http://www.isotc211.org/2005/gmd", 
				"Country", 
				"", 
				"CodeListValue_TypeValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_country == null) || (this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
			}
		}
			
		/// <summary>
		/// The character encoding columns follow the same scheme: characterEncoding shortens to
		/// CHAR and MD_CharacterSetCode to MD_C, so the leaf codeList becomes
		/// LOCA_PT_L_CHAR_MD_C_CODELIST.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"characterEncoding", 
				"http://www.isotc211.org/2005/gmd", 
				"MD_CharacterSetCode", 
				"", 
				"codeList" 
			}
		)]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
			get {
			// A null at any of the four links (the locale, PT_Locale, characterEncoding or
			// MD_CharacterSetCode) yields null. A non-null chain returns the leaf as stored, which
			// may itself be null.
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"characterEncoding", 
				"http://www.isotc211.org/2005/gmd", 
				"MD_CharacterSetCode", 
				"", 
				"codeListValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"characterEncoding", 
				"http://www.isotc211.org/2005/gmd", 
				"MD_CharacterSetCode", 
				"", 
				"codeSpace" 
			}
		)]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
			}
		}
			
		[XsdCodeXPathInfo(new string[] { 
				"http://www.isotc211.org/2005/gmx", 
				"locale", 
				"http://www.isotc211.org/2005/gmd", 
				"PT_Locale", 
				"http://www.isotc211.org/2005/gmd", 
				"characterEncoding", 
				"http://www.isotc211.org/2005/gmd", 
				"MD_CharacterSetCode", 
				"", 
				"CodeListValue_TypeValue" 
			}
		)]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
			// Same guard as the other three encoding columns. The guard and the path array are
			// written separately for each getter, so a changed path has to be edited in both
			// places and in every sibling getter.
			get {
			if ((this.ns76locale == null) || (this.ns76locale.gmd_PT_Locale == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null) || (this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null))
				return null;
				return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
			}
		}
	}
}
