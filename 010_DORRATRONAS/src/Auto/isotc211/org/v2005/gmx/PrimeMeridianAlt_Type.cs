/*
 * Extends the GML identified-object type with an optional locale and flattens that locale into
 * read-only string columns for database storage. The nested ns63locale object is the single
 * source: OtherContentAsJson hands it whole to the serializer for JSON_PROPS, and each LOCA_
 * property walks down from it on every read, returning null as soon as a step of the path is
 * absent. None of the flattened properties has a setter, so they are derived output only and
 * XmlSerializer skips them; filling the locale means setting ns63locale. Each column also carries
 * an XsdCodeXPathInfo path given as namespace and local-name pairs.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.UI;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	
	[AjaxNoTypeUsage]
	[DBTable("PrimeMeridianAlt_Type")]
	[XmlRoot("PrimeMeridianAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
	public partial class PrimeMeridianAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType
	{
		/// <summary>
		/// The only settable member this class adds; it is written as a child element, and every
		/// LOCA_ property below reads from it, so replacing this object changes all of those
		/// columns at once.
		/// </summary>
		[XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale
		{
			get; set;
		}
		/// <summary>
		/// The whole locale object goes to the serializer here, so this column overlaps with the
		/// LOCA_ columns instead of holding only what they leave out.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				var json = new AjaxPro.JSONObject();
				// With no locale set the key is omitted, and because every LOCA_ getter tests
				// ns63locale first, all of them read null as well.
				if( ns63locale != null )
				{
					json.Add( "ns63locale", ns63locale );
				}
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// The seven XLink columns and uuidref read attributes directly on the locale property
		/// element: their path is one element step followed by the attribute's namespace and name,
		/// and they are null when the locale is missing or the attribute was never set.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type")]
		[DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_type {
			get {
				// This guard is the only null check needed at this depth; without it, reading the
				// column from an object with no locale would throw a NullReferenceException
				// instead of giving a null column value.
				if( ns63locale == null ) return null;
				return ns63locale.xlink_type;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href")]
		[DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_href {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_href;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role")]
		[DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_role {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_role;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_arcrole {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title")]
		[DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_title {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_title;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show")]
		[DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_show {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_show;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_actuate {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.xlink_actuate;
			}
		}
		/// <summary>
		/// The attribute namespace argument is empty here, matching the unqualified uuidref
		/// attribute, whereas the XLink columns pass the XLink namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","","uuidref")]
		[DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_uuidref {
			get {
				if( ns63locale == null ) return null;
				return ns63locale.uuidref;
			}
		}
		/// <summary>
		/// The remaining twelve columns go three levels deeper, through PT_Locale and then
		/// languageCode, country or characterEncoding to a code element, and read one of four
		/// members on it: codeList, codeListValue, codeSpace or CodeListValue_TypeValue. Column
		/// names shorten each path step to its first four letters, so locale, PT_Locale,
		/// languageCode and LanguageCode become LOCA_PT_L_LANG_LANG, followed by the leaf name in
		/// capitals.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList")]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
			get {
				// The tests run left to right and stop at the first true one, so each guards the
				// dereference in the next; with a locale whose gmd_PT_Locale is null, the second
				// test is true and the getter returns null without touching languageCode. A null
				// result therefore cannot tell a missing branch from a present code element whose
				// codeList is itself null.
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue")]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace")]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
			}
		}
		/// <summary>
		/// Same guard as the three columns before it; CodeListValue_TypeValue is passed in the path
		/// info with an empty namespace just like the attribute names, and the column spells it out
		/// in full as CODELISTVALUE_TYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue")]
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
			}
		}
		/// <summary>
		/// The country columns repeat the language-code pattern with gmd_country and gmd_Country in
		/// place of the language steps, so a locale with a language code but no country gives
		/// values in the LANG columns and nulls in the COUN ones.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList")]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue")]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace")]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue")]
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
			}
		}
		/// <summary>
		/// The character-encoding columns follow the same four-member pattern on
		/// MD_CharacterSetCode, whose four-letter prefix MD_C keeps its underscore, giving
		/// LOCA_PT_L_CHAR_MD_C.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList")]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue")]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace")]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
			get {
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
			}
		}
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue")]
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
			get {
				// As in every getter here, changing a path means editing three places together,
				// the null chain, the returned expression and the XsdCodeXPathInfo arguments, or
				// the column value and its declared path drift apart.
				if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ) return null;
				return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
			}
		}
	}
}
