/*
 * Declares three XML-serializable classes for the gmx namespace that also carry database table and
 * column attributes. ClAlternativeExpression_Type holds one optional locale object and exposes
 * read-only getters, each of which walks a fixed path inside that object and returns null or an
 * UndefinedDefault enum value as soon as any link on the path is missing. ML_CompoundCRS_Type
 * extends a compound CRS with a list of CrsAlt_PropertyType entries, and each entry carries a
 * CrsAlt child plus settable xlink attributes and a uuidref. Every class has an OtherContentAsJson
 * getter that puts selected non-null members into an AjaxPro JSON object and serializes it. All
 * getters only read the current instance, so they can be called in any order and always reflect
 * the latest values.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
/// <summary>
/// Unter ClAlternativeExpression_Type kann eine andere Bezeichnung fuer eine Coded_list begrenzte Datenqualitaetsangabe angegeben werden. Sie wird durch Verweis der uuid der entsprechenden Qualitaetsangabe zugeordnet.
/// </summary>
[XmlRoot("ClAlternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
[global::AjaxPro.AjaxNoTypeUsage]
[global::DORRATRO.DB.DBTable("ClAlternativeExpression_Type")]
public class ClAlternativeExpression_Type : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
{
			///<remarks>
			/// namespace: http://www.isotc211.org/2005/gmx
			/// type: PT_Locale_PropertyType
			/// optional: True
			///</remarks>
			[XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
			public global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }
			///<remarks>
			///XsdType: PT_Locale_PropertyType
			///UsedAsType: False
			///</remarks>
			[global::AjaxPro.AjaxNonSerializable,
			global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				// Builds a new JSON object on every read, so nothing is cached and a changed
				// ns76locale shows up on the next call.
				get
				{
					// The object starts empty, so when ns76locale is null the method serializes an
					// object with no keys.
					AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
					// The null check leaves the key out entirely instead of writing it with a null
					// value.
					if(this.ns76locale!=null) jo.Add("ns76locale", this.ns76locale);
					// The whole locale object is serialized here, even though its parts are also
					// exposed through the flattened column getters below.
					return AjaxPro.JavaScriptSerializer.Serialize(jo);
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:type
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type")]
			[global::DORRATRO.DB.DBColumn("LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
			public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type
			{
				// This getter is read-only, so the value can only be changed by setting ns76locale
				// or changing the locale object's own properties.
				get
				{
					// An enum cannot be null, so a missing locale maps to
					// typeType.UndefinedDefault instead. When the locale is present, its own
					// xlink_type is returned unchanged.
					if (this.ns76locale == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; return this.ns76locale.xlink_type;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:href
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href")]
			[global::DORRATRO.DB.DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
			public string ns76locale_xlink_href
			{
				// This string getter has no setter; its value comes entirely from the locale
				// object.
				get
				{
					// Returns null when there is no locale, and otherwise passes the locale's href
					// through, which may itself be null.
					if (this.ns76locale == null) return null; return this.ns76locale.xlink_href;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:role
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role")]
			[global::DORRATRO.DB.DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
			public string ns76locale_xlink_role
			{
				get
				{
					// Follows the same pattern as the href getter: null for a missing locale,
					// otherwise the locale's own role value.
					if (this.ns76locale == null) return null; return this.ns76locale.xlink_role;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:arcrole
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole")]
			[global::DORRATRO.DB.DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
			public string ns76locale_xlink_arcrole
			{
				get
				{
					// Returns null for a missing locale and otherwise passes arcrole through
					// unchanged.
					if (this.ns76locale == null) return null; return this.ns76locale.xlink_arcrole;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:title
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title")]
			[global::DORRATRO.DB.DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
			public string ns76locale_xlink_title
			{
				get
				{
					// Returns null for a missing locale and otherwise passes title through
					// unchanged.
					if (this.ns76locale == null) return null; return this.ns76locale.xlink_title;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:show
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show")]
			[global::DORRATRO.DB.DBColumn("LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
			public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show
			{
				// Like the type getter, this enum-typed value needs a non-null fallback for a
				// missing locale.
				get
				{
					// A null locale yields showType.UndefinedDefault; otherwise the locale's
					// xlink_show is returned as stored.
					if (this.ns76locale == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return this.ns76locale.xlink_show;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.w3.org/1999/xlink:actuate
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate")]
			[global::DORRATRO.DB.DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
			public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate
			{
				// This getter is the third enum-typed one and uses the same fallback approach as
				// type and show.
				get
				{
					// A null locale yields actuateType.UndefinedDefault; otherwise the stored
					// xlink_actuate is returned.
					if (this.ns76locale == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return this.ns76locale.xlink_actuate;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/uuidref
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","","uuidref")]
			[global::DORRATRO.DB.DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
			public string ns76locale_uuidref
			{
				// The uuidref attribute sits in no namespace, which is shown by the empty
				// namespace argument in the XPath info above.
				get
				{
					// Returns null for a missing locale and otherwise returns the locale's
					// uuidref, which may be null.
					if (this.ns76locale == null) return null; return this.ns76locale.uuidref;
				}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:languageCode/http://www.isotc211.org/2005/gmd:LanguageCode/codeList
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
			{
				// The first of four getters that reach four levels into the locale: locale,
				// PT_Locale, languageCode, then LanguageCode.
				get
				{
					// The || chain short-circuits from left to right, so each member is read only
					// after its parent has been shown to be non-null. For example, if a locale and
					// PT_Locale exist but languageCode is null, the third test is true and null is
					// returned without an exception. Only the final codeList can still be null
					// when the whole path exists.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:languageCode/http://www.isotc211.org/2005/gmd:LanguageCode/codeListValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
			{
				// Shares the same four-level path as the codeList getter and differs only in the
				// last member it reads.
				get
				{
					// Any null on the path returns null; otherwise codeListValue is returned as
					// stored.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:languageCode/http://www.isotc211.org/2005/gmd:LanguageCode/codeSpace
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
			{
				get
				{
					// Any null on the path returns null; otherwise codeSpace is returned as
					// stored.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:languageCode/http://www.isotc211.org/2005/gmd:LanguageCode/CodeListValue_TypeValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
			{
				get
				{
					// Reads CodeListValue_TypeValue at the end of the same path, which gets its
					// own column separate from codeListValue.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:country/http://www.isotc211.org/2005/gmd:Country/codeList
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
			{
				// The second group of four getters walks locale, PT_Locale, country, then Country,
				// and its null checks mirror the languageCode group.
				get
				{
					// If the locale has no country, or the country has no Country object, the
					// getter returns null.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:country/http://www.isotc211.org/2005/gmd:Country/codeListValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
			{
				get
				{
					// Any null on the country path returns null; otherwise the Country's
					// codeListValue is returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:country/http://www.isotc211.org/2005/gmd:Country/codeSpace
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
			{
				get
				{
					// Any null on the country path returns null; otherwise codeSpace is returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:country/http://www.isotc211.org/2005/gmd:Country/CodeListValue_TypeValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
			{
				get
				{
					// Any null on the country path returns null; otherwise CodeListValue_TypeValue
					// is returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:characterEncoding/http://www.isotc211.org/2005/gmd:MD_CharacterSetCode/codeList
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
			{
				// The third group of four getters walks locale, PT_Locale, characterEncoding, then
				// MD_CharacterSetCode.
				get
				{
					// If characterEncoding or its MD_CharacterSetCode is missing, the getter
					// returns null rather than throwing.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:characterEncoding/http://www.isotc211.org/2005/gmd:MD_CharacterSetCode/codeListValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
			{
				get
				{
					// Any null on the encoding path returns null; otherwise codeListValue is
					// returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:characterEncoding/http://www.isotc211.org/2005/gmd:MD_CharacterSetCode/codeSpace
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
			{
				get
				{
					// Any null on the encoding path returns null; otherwise codeSpace is returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;}
			}
			/// <summary>
			/// XPath: http://www.isotc211.org/2005/gmx:locale/http://www.isotc211.org/2005/gmd:PT_Locale/http://www.isotc211.org/2005/gmd:characterEncoding/http://www.isotc211.org/2005/gmd:MD_CharacterSetCode/CodeListValue_TypeValue
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue")]
			[global::DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
			public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
			{
				get
				{
					// Any null on the encoding path returns null; otherwise
					// CodeListValue_TypeValue is returned.
					if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) return null; return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;}
			}
}
/// <summary>
/// The XmlRoot element name is ML_CompoundCRS in the gmx namespace. The class inherits everything
/// from CompoundCRSType and adds only the alternativeExpression list and its own JSON getter.
/// </summary>
[XmlRoot("ML_CompoundCRS", Namespace = "http://www.isotc211.org/2005/gmx")]
[global::AjaxPro.AjaxNoTypeUsage]
[global::DORRATRO.DB.DBTable("ML_CompoundCRS_Type")]
public class ML_CompoundCRS_Type : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.CompoundCRSType
{
			///<remarks>
			/// namespace: http://www.isotc211.org/2005/gmx
			/// type: CrsAlt_PropertyType
			/// optional: True
			///</remarks>
			[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
			public System.Collections.Generic.List<CrsAlt_PropertyType> ns76alternativeExpression { get; set; }
			///<remarks>
			///XsdType: CompoundCRSType
			///UsedAsType: False
			///</remarks>
			[global::AjaxPro.AjaxNonSerializable,
			global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				// Collects three inherited members and the new alternativeExpression list into one
				// JSON object; any other members are not included here.
				get
				{
					// A fresh object is built on each call, so the result always tracks the
					// current property values.
					AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
					// Each inherited member is added only when it is non-null, so absent members
					// produce no key at all.
					if(this.gml_domainOfValidity!=null) jo.Add("gml_domainOfValidity", this.gml_domainOfValidity);
					if(this.gml_scope!=null) jo.Add("gml_scope", this.gml_scope);
					// The component reference systems come from the base class and go into the
					// JSON whole.
					if(this.gml_componentReferenceSystem!=null) jo.Add("gml_componentReferenceSystem", this.gml_componentReferenceSystem);
					// Only null is skipped here, so an empty but non-null list still passes the
					// check and is added under its key.
					if(this.ns76alternativeExpression!=null) jo.Add("ns76alternativeExpression", this.ns76alternativeExpression);
					// If all four members are null, the result is an object with no keys.
					return AjaxPro.JavaScriptSerializer.Serialize(jo);
				}
			}
}
/// <summary>
/// Unter CrsAlt_Type kann die UUID einer anderen Bezeichnung eines Bezugsystems angegeben werden.
/// </summary>
[AjaxPro.AjaxNoTypeUsage]
[global::DORRATRO.DB.DBTable("CrsAlt_PropertyType")]
public class CrsAlt_PropertyType
{
			///<remarks>
			/// namespace: http://www.isotc211.org/2005/gmx
			/// type: CrsAlt_Type
			/// optional: False
			///</remarks>
			[XmlElement("CrsAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
			public CrsAlt_Type ns76CrsAlt { get; set; }
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:type
			/// </summary>
			[XmlAttribute("type", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
			public typeType xlink_type
			{
				// Auto-property: until it is set, the property holds the default value of
				// typeType, because this class supplies no other fallback.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:href
			/// </summary>
			[XmlAttribute("href", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			public string xlink_href
			{
				// Auto-property written as the xlink href attribute; it stays null until set, and
				// an XmlAttribute with a null string value is left out by XmlSerializer.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:role
			/// </summary>
			[XmlAttribute("role", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			public string xlink_role
			{
				// Auto-property holding the xlink role attribute; it is null until set.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:arcrole
			/// </summary>
			[XmlAttribute("arcrole", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			public string xlink_arcrole
			{
				// Auto-property holding the xlink arcrole attribute; it is null until set.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:title
			/// </summary>
			[XmlAttribute("title", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			public string xlink_title
			{
				// Auto-property holding the xlink title attribute; it is null until set.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:show
			/// </summary>
			[XmlAttribute("show", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
			public showType xlink_show
			{
				// Auto-property holding the show enum; without a setter call it keeps the default
				// showType value.
				get;
				set;
			}
			/// <summary>
			/// XPath: http://www.w3.org/1999/xlink:actuate
			/// </summary>
			[XmlAttribute("actuate", Namespace  = "http://www.w3.org/1999/xlink")]
			[global::DORRATRO.DB.DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
			public actuateType xlink_actuate
			{
				// Auto-property holding the actuate enum; without a setter call it keeps the
				// default actuateType value.
				get;
				set;
			}
			/// <summary>
			/// XPath: uuidref
			/// </summary>
			[XmlAttribute("uuidref", Namespace  = "")]
			[global::DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			public string uuidref
			{
				// Serialized as an attribute with an empty namespace, so it appears without a
				// prefix, unlike the xlink attributes above.
				get;
				set;
			}
			///<remarks>
			///XsdType: CrsAlt_PropertyType
			///UsedAsType: False
			///</remarks>
			[global::AjaxPro.AjaxNonSerializable,
			global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				// Only the CrsAlt child goes into this JSON; the xlink attributes and uuidref are
				// not added here.
				get
				{
					// The object starts empty, so a null ns76CrsAlt produces an object with no
					// keys.
					AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
					// The child is added whole, and the null check leaves the key out rather than
					// storing null.
					if(this.ns76CrsAlt!=null) jo.Add("ns76CrsAlt", this.ns76CrsAlt);
					// The returned string is rebuilt on every read and is never stored, since this
					// property has no setter.
					return AjaxPro.JavaScriptSerializer.Serialize(jo);
				}
			}
}
}
