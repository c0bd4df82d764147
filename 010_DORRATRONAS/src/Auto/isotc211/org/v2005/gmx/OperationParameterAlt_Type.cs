/*
 * Maps a gmx OperationParameterAlt, a GML operation parameter with an added locale, to a row. The
 * locale object is serialized whole into JSON_PROPS. Read-only properties also copy chosen leaves
 * out of it into their own columns: the locale's seven xlink attributes and uuidref, and the
 * codeList, codeListValue, codeSpace and CodeListValue_TypeValue of the PT_Locale's languageCode,
 * country and characterEncoding codes. Each such getter walks its path with the null-conditional
 * operator, so any missing step yields null instead of an exception. Their XsdCodeXPathInfo
 * attributes record the same path as namespace and name pairs.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml; 
    using System.Xml.Serialization;

	/// <summary>
	/// XmlRoot lets an instance be read or written as a top-level OperationParameterAlt element in
	/// the gmx namespace, and DBTable names the target table. Members inherited from
	/// OperationParameterType are not touched by the JSON getter below. This class adds only
	/// ns63locale and the columns derived from it.
	/// </summary>
	[XmlRoot("OperationParameterAlt", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("OperationParameterAlt_Type")]
	public class OperationParameterAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterType
	{
		#region Eigene Properties
		/// <summary>
		/// The single locale object has no column of its own. It reaches the table twice: once
		/// whole inside JSON_PROPS, and once through the twenty flattened getters further down.
		/// Those getters have no setters, so a column value changes only when ns63locale or the
		/// objects under it change. Example: a locale whose PT_Locale has a country but a null
		/// languageCode can fill the four LOCA_PT_L_COUN_COUN columns, while the four
		/// LOCA_PT_L_LANG_LANG columns read null.
		/// </summary>
		[XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale { get; set; }
		#endregion

        #region Alle nicht expliziten Properties zusammenfassen
        /// <summary>
        /// The flattened column names in this class follow one pattern. Each starts with LOCA for
        /// locale, then adds the first four characters of each further path step in upper case,
        /// then the leaf name in upper case. So the path locale, PT_Locale, characterEncoding,
        /// MD_CharacterSetCode, codeList gives LOCA_PT_L_CHAR_MD_C_CODELIST, and locale, uuidref
        /// gives LOCA_UUIDREF. In XsdCodeXPathInfo the last pair names the leaf; it carries the
        /// xlink namespace for the xlink attributes and an empty namespace for all the others,
        /// CodeListValue_TypeValue included.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	    public string OtherContentAsJson 
	   {
    		// The locale appears both whole in the JSON and in the LOCA_ columns, so values such
    		// as its xlink href are stored twice in one row. The two copies agree because both are
    		// computed from ns63locale at the moment the row is read.
    		get
    		{
			    // A new JSONObject is built on every get, so nothing is cached and each read
			    // re-serializes the current locale.
			    JSONObject jo = new JSONObject();
			    // A null locale adds no key, and the getter then returns the serialization of an
			    // empty object; all twenty flattened columns are null in that case as well.
			    if(ns63locale != null) jo.Add("ns63locale", ns63locale);
    		    // The whole locale subtree is serialized, including the PT_Locale codes already
    		    // copied into columns. A change to the nested types therefore alters both the JSON
    		    // text and, through the getters, the columns.
    		    return JavaScriptSerializer.Serialize(jo);
    	   }
       }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type")]
        [DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_type { get { return ns63locale?.xlink_type; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href")]
        [DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_href { get { return ns63locale?.xlink_href; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role")]
        [DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_role { get { return ns63locale?.xlink_role; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_arcrole { get { return ns63locale?.xlink_arcrole; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title")]
        [DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_title { get { return ns63locale?.xlink_title; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show")]
        [DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_show { get { return ns63locale?.xlink_show; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_xlink_actuate { get { return ns63locale?.xlink_actuate; } }
		///<summary> 
		///Unterobjekt aus locale -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","","uuidref")]
        [DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
		public string ns63locale_uuidref { get { return ns63locale?.uuidref; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get { return ns63locale?.gmd_PT_Locale?.gmd_languageCode?.gmd_LanguageCode?.codeList; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get { return ns63locale?.gmd_PT_Locale?.gmd_languageCode?.gmd_LanguageCode?.codeListValue; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get { return ns63locale?.gmd_PT_Locale?.gmd_languageCode?.gmd_LanguageCode?.codeSpace; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get { return ns63locale?.gmd_PT_Locale?.gmd_languageCode?.gmd_LanguageCode?.CodeListValue_TypeValue; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> country -> Country -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get { return ns63locale?.gmd_PT_Locale?.gmd_country?.gmd_Country?.codeList; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> country -> Country -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get { return ns63locale?.gmd_PT_Locale?.gmd_country?.gmd_Country?.codeListValue; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> country -> Country -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get { return ns63locale?.gmd_PT_Locale?.gmd_country?.gmd_Country?.codeSpace; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> country -> Country -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get { return ns63locale?.gmd_PT_Locale?.gmd_country?.gmd_Country?.CodeListValue_TypeValue; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get { return ns63locale?.gmd_PT_Locale?.gmd_characterEncoding?.gmd_MD_CharacterSetCode?.codeList; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get { return ns63locale?.gmd_PT_Locale?.gmd_characterEncoding?.gmd_MD_CharacterSetCode?.codeListValue; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get { return ns63locale?.gmd_PT_Locale?.gmd_characterEncoding?.gmd_MD_CharacterSetCode?.codeSpace; } }
		///<summary> 
		///Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> 
		///</summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get { return ns63locale?.gmd_PT_Locale?.gmd_characterEncoding?.gmd_MD_CharacterSetCode?.CodeListValue_TypeValue; } }
		#endregion
	}
}
