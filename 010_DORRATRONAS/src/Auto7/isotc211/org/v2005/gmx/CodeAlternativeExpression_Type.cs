/*
 * Maps three structures from the gmx XML schema onto classes that carry both XML serialization
 * attributes and database table and column attributes. CodeAlternativeExpression_Type holds an
 * optional locale element and exposes it in two ways. OtherContentAsJson serializes the whole
 * locale into JSON. A set of read-only properties walks from the locale down to single xlink
 * attributes or code list fields, and returns null or an UndefinedDefault enum value as soon as
 * any step is missing. ML_CodeListDictionary_Type adds a list of
 * ClAlternativeExpression_PropertyType wrappers to its base dictionary, and each wrapper keeps its
 * own attributes as plain columns while its nested expression goes only into JSON.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using AjaxPro;

	/// <summary>
	/// Wraps an alternative expression to provide a consistent way for including the alternative expression in both the anchor definition and in the catalog.
	/// </summary>
	[XmlRootAttribute("CodeAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		[AjaxNoTypeUsage]
		[DORRATRO.DB.DBTable("CodeAlternativeExpression_Type")]
		public class CodeAlternativeExpression_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
	{
		/// <summary>
		/// link to PT_Locale containing a translation of the code list names and/or descriptions into the given language
		/// </summary>
		[XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale{ get; set; }

		/// <summary>
		/// Gathers the members that have no column of their own into one JSON string for the
		/// JSON_PROPS column. It is marked AjaxNonSerializable, so the Ajax serializer skips it. It
		/// has only a getter, so the string is rebuilt from ns76locale on every read and never goes
		/// stale.
		/// </summary>
		[AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					// A fresh JSONObject is built on each read, so no state carries over between
					// calls.
					JSONObject jO = new JSONObject();
					// A key is added only for a non-null locale. Without a locale the object gets
					// no keys at all.
					if(this.ns76locale != null)
					{ jO.Add("ns76locale", this.ns76locale); }
					// The whole locale subtree is serialized here, including the parts that the
					// flattened properties below also expose as separate columns.
					return JavaScriptSerializer.Serialize(jO);
				}
			}

		/// <summary>
		/// Flattens the xlink type attribute of the locale into the LOCA_TYPE column. The path
		/// array lists namespace and local-name pairs from the locale element down to the
		/// attribute. The enum is declared as a string column with a 255 hint length.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type"})]		[DORRATRO.DB.DBColumn("LOCA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type
		{
			get
			{
				// With no locale there is no attribute to read. Because an enum property cannot be
				// null, UndefinedDefault is returned instead.
				if(this.ns76locale == null)
				{ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				// The attribute is read from the locale property wrapper itself, not from the
				// PT_Locale inside it.
				return this.ns76locale.xlink_type;
			}
		}

		/// <summary>
		/// String xlink attributes follow the same pattern as the enum ones, but they report a
		/// missing locale as null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href"})]		[DORRATRO.DB.DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_href
		{
			get
			{
				// A null result covers both a missing locale and a locale whose href is itself
				// null.
				if(this.ns76locale == null)
				{ return null; }
				return this.ns76locale.xlink_href;
			}
		}

		/// <summary>
		/// Copies the xlink role of the locale into LOCA_ROLE, giving null when there is no locale.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role"})]		[DORRATRO.DB.DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_role
		{
			get
			{
				if(this.ns76locale == null)
				{ return null; }
				return this.ns76locale.xlink_role;
			}
		}

		/// <summary>
		/// Copies the xlink arcrole of the locale into LOCA_ARCROLE, giving null when there is no
		/// locale.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole"})]		[DORRATRO.DB.DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_arcrole
		{
			get
			{
				if(this.ns76locale == null)
				{ return null; }
				return this.ns76locale.xlink_arcrole;
			}
		}

		/// <summary>
		/// Copies the xlink title of the locale into LOCA_TITLE, giving null when there is no
		/// locale.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title"})]		[DORRATRO.DB.DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_xlink_title
		{
			get
			{
				if(this.ns76locale == null)
				{ return null; }
				return this.ns76locale.xlink_title;
			}
		}

		/// <summary>
		/// Like the type column, show is an enum stored as a string of hint length 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show"})]		[DORRATRO.DB.DBColumn("LOCA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show
		{
			get
			{
				// A missing locale yields showType.UndefinedDefault rather than null.
				if(this.ns76locale == null)
				{ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return this.ns76locale.xlink_show;
			}
		}

		/// <summary>
		/// Actuate is also an enum stored as a string. A missing locale yields
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate"})]		[DORRATRO.DB.DBColumn("LOCA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate
		{
			get
			{
				if(this.ns76locale == null)
				{ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return this.ns76locale.xlink_actuate;
			}
		}

		/// <summary>
		/// The uuidref attribute has no namespace, so the last pair in its path uses an empty
		/// namespace string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","","uuidref"})]		[DORRATRO.DB.DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
		public string ns76locale_uuidref
		{
			get
			{
				if(this.ns76locale == null)
				{ return null; }
				return this.ns76locale.uuidref;
			}
		}

		/// <summary>
		/// Reaches four levels deep before reading codeList: the locale, its PT_Locale, the
		/// languageCode property and the LanguageCode value. The column name shortens each step, so
		/// the path becomes LOCA_PT_L_LANG_LANG.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
		{
			get
			{
				// The || chain is evaluated left to right and stops at the first true test. Each
				// member is therefore read only after its parent has proved non-null. For example,
				// a locale whose gmd_PT_Locale is null returns null here without ever touching
				// gmd_languageCode.
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
			}
		}

		/// <summary>
		/// Uses the same four-step guard as codeList, but reads codeListValue from the
		/// LanguageCode.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
			}
		}

		/// <summary>
		/// Uses the same four-step guard, reading codeSpace. Any missing step gives null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
			}
		}

		/// <summary>
		/// Reads CodeListValue_TypeValue through the same guarded language path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
			}
		}

		/// <summary>
		/// The country branch mirrors the language branch: locale, PT_Locale, country, Country,
		/// then the code list field. Its columns use the LOCA_PT_L_COUN_COUN prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
		{
			get
			{
				// A locale whose PT_Locale has no country returns null here, even if a language
				// code is present.
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
			}
		}

		/// <summary>
		/// Reads codeListValue through the guarded country path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
			}
		}

		/// <summary>
		/// Reads codeSpace through the guarded country path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
			}
		}

		/// <summary>
		/// Reads CodeListValue_TypeValue through the guarded country path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
			}
		}

		/// <summary>
		/// The character-encoding branch follows the same shape through characterEncoding and
		/// MD_CharacterSetCode, with the LOCA_PT_L_CHAR_MD_C column prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
		{
			get
			{
				// The chain stops at the first null step, so a PT_Locale without characterEncoding
				// yields null for all four encoding columns.
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
			}
		}

		/// <summary>
		/// Reads codeListValue through the guarded encoding path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
			}
		}

		/// <summary>
		/// Reads codeSpace through the guarded encoding path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
			}
		}

		/// <summary>
		/// Reads CodeListValue_TypeValue through the guarded encoding path. This is the last
		/// flattened column of this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue"})]		[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
		{
			get
			{
				if(this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null)
				{ return null; }
				return this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
			}
		}

	}

	/// <summary>
	/// Extends the code list dictionary with a list of alternative expressions. It is stored in its
	/// own table, and every member without a column goes into the JSON column.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ML_CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
		[DORRATRO.DB.DBTable("ML_CodeListDictionary_Type")]
		public class ML_CodeListDictionary_Type : CodeListDictionary_Type
	{
		/// <summary>
		/// This element should only be used on code list related dictionaries. It wraps an alternative expression to provide a consistent way for including the alternative expression in both the codelist definition and in the catalog.
		/// </summary>
		[XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<ClAlternativeExpression_PropertyType> ns76alternativeExpression{ get; set; }

		/// <summary>
		/// Because this class defines no flattened columns, the inherited entry collections and the
		/// new list all end up in this one JSON string.
		/// </summary>
		[AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject jO = new JSONObject();
					// The gml_dictionaryEntry, gml_indirectEntry and ns76codeEntry members are not
					// declared in this class. They are serialized here under their own names.
					if(this.gml_dictionaryEntry != null)
					{ jO.Add("gml_dictionaryEntry", this.gml_dictionaryEntry); }
					if(this.gml_indirectEntry != null)
					{ jO.Add("gml_indirectEntry", this.gml_indirectEntry); }
					if(this.ns76codeEntry != null)
					{ jO.Add("ns76codeEntry", this.ns76codeEntry); }
					// A null list adds no key, but an empty list is still added. Readers of the
					// JSON can therefore tell the two cases apart.
					if(this.ns76alternativeExpression != null)
					{ jO.Add("ns76alternativeExpression", this.ns76alternativeExpression); }
					// Keys appear in the order they were added. Each read builds the object anew
					// from the current member values.
					return JavaScriptSerializer.Serialize(jO);
				}
			}

	}

	/// <summary>
	/// Wraps one ClAlternativeExpression element together with the xlink and uuidref attributes of
	/// the wrapping element. The attributes map to their own columns, while the inline expression
	/// is kept only in JSON.
	/// </summary>
	[AjaxNoTypeUsage]
		[DORRATRO.DB.DBTable("ClAlternativeExpression_PropertyType")]
		public class ClAlternativeExpression_PropertyType
	{
		/// <summary>
		/// This property has no DBColumn, so the nested expression reaches storage only through
		/// OtherContentAsJson.
		/// </summary>
		[XmlElement("ClAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public ClAlternativeExpression_Type ns76ClAlternativeExpression{ get; set; }

		/// <summary>
		/// An enum attribute stored as a string column with a 255 hint length. The string
		/// attributes below declare no length.
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type{ get; set; }

		/// <summary>
		/// The href, role, arcrole and title are plain string attributes. Each is mapped directly
		/// to its own xlink column.
		/// </summary>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href{ get; set; }

		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role{ get; set; }

		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole{ get; set; }

		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title{ get; set; }

		/// <summary>
		/// Show and actuate are enums like type, and each is stored as a string of hint length 255.
		/// </summary>
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show{ get; set; }

		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]		[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate{ get; set; }

		/// <summary>
		/// The empty namespace leaves uuidref unqualified in the XML, unlike the xlink attributes
		/// above.
		/// </summary>
		[XmlAttribute("uuidref", Namespace="")]		[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
		public string uuidref{ get; set; }

		/// <summary>
		/// Holds only the inline expression, because every attribute of this class already has a
		/// column.
		/// </summary>
		[AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject jO = new JSONObject();
					// When the wrapper has no inline expression, no key is added, and the JSON
					// holds an object with no members.
					if(this.ns76ClAlternativeExpression != null)
					{ jO.Add("ns76ClAlternativeExpression", this.ns76ClAlternativeExpression); }
					return JavaScriptSerializer.Serialize(jO);
				}
			}

	}
}
