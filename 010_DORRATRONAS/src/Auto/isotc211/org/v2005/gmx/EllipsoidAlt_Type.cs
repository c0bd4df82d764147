/*
 * Maps gmx XML elements that attach alternative expressions to an ellipsoid or a prime meridian
 * onto objects, using XmlSerializer attributes for the XML form and DBTable/DBColumn attributes
 * for storage. The data nests in three levels: an ML_ type holds a list of Alt_PropertyType
 * wrappers, and each wrapper holds one Alt_Type object next to its xlink and uuidref attribute
 * columns. Every class here except the empty partial PrimeMeridianAlt_Type builds
 * OtherContentAsJson, which packs the members that have no column of their own into one JSON
 * string for JSON_PROPS. EllipsoidAlt_Type also flattens its optional locale into null-safe
 * read-only properties, each mapped to its own LOCA_ column.
 */
using System;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx  {









/// <summary>


/// 	Object contains all information necessary to describe an ellipsoid.


/// </summary>


[System.Xml.Serialization.XmlRootAttribute("ML_Ellipsoid", Namespace="http://www.isotc211.org/2005/gmx")]


[AjaxPro.AjaxNoTypeUsageAttribute()]


[DORRATRO.DB.DBTableAttribute("ML_Ellipsoid_Type")]


public class  ML_Ellipsoid_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidType {





/// <summary>
/// 
///      Element contains pronunciations, symbols, abbreviations, etc. for this ellipsoid.
/// </summary>
[System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.EllipsoidAlt_PropertyType>	ns63alternativeExpression {
    // There is no initializer, so the list is null until deserialization or a caller assigns it.
    // OtherContentAsJson then leaves the key out, while an assigned but empty list is still
    // written under its key.
    get
    ;
    // Setting a new list replaces the old one as a whole. Nothing here copies or checks the
    // entries, and null entries are not filtered before the JSON is built.
    set
    ;
}







   	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
		// The value is computed on every read, with no backing field or setter, so it follows the
		// current members. Reading it again after a change gives a different string.
		get {
			// A new JSONObject is made on each call, so no keys carry over from an earlier read.
			var joCurrentOtherContent = new AjaxPro.JSONObject();

			// gml_semiMajorAxis and gml_secondDefiningParameter are not declared in this class, so
			// they come from the inherited EllipsoidType. A null member is skipped rather than
			// written as a null value, so a reader of the JSON must treat a missing key as unset.
			if (this.gml_semiMajorAxis != null) joCurrentOtherContent.Add("gml_semiMajorAxis", this.gml_semiMajorAxis);
			// The order of the Add calls sets the key order in the object: base members first,
			// then this class's own list.
			if (this.gml_secondDefiningParameter != null) joCurrentOtherContent.Add("gml_secondDefiningParameter", this.gml_secondDefiningParameter);
			// The key is a literal string, so renaming the property keeps the old key in stored
			// JSON unless this string is changed too. The list is added as a whole, together with
			// the wrappers and nested objects it holds.
			if (this.ns63alternativeExpression != null) joCurrentOtherContent.Add("ns63alternativeExpression", this.ns63alternativeExpression);

			// When every member is null, the object passed here has no keys, so an ellipsoid with
			// nothing set still serializes an empty object instead of skipping the call.
			return AjaxPro.JavaScriptSerializer.Serialize(joCurrentOtherContent);
		}
	}


}



/// <summary>


/// 	Property type for association between MD_Metadata and normal ellipsoid pronuciation.
///           Where multiple alternative names are found for single metadata element, the alternativeExpression element can be repeated.


/// </summary>


[AjaxPro.AjaxNoTypeUsageAttribute()]


[DORRATRO.DB.DBTableAttribute("EllipsoidAlt_PropertyType")]


public class  EllipsoidAlt_PropertyType {





/// <summary>
/// 
/// Values for the elements are listed in /resources/codeList.xml#ISO19162Pronunciation
/// </summary>
[System.Xml.Serialization.XmlElement("EllipsoidAlt", Namespace="http://www.isotc211.org/2005/gmx")]
public DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.EllipsoidAlt_Type	ns63EllipsoidAlt {
    // Holds one EllipsoidAlt_Type. It stays null when the element is absent, for example in a
    // wrapper whose only values are its xlink attributes, and it is then left out of the JSON.
    get
    ;
    // Replacing this object leaves the xlink and uuidref properties unchanged, because they are
    // separate columns on the same wrapper.
    set
    ;
}








   	/// <summary>
	/// http://www.w3.org/1999/xlink:type
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
	public string xlink_type { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:href
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
	public string xlink_href { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:role
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	public string xlink_role { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:arcrole
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
	public string xlink_arcrole { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:title
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
	public string xlink_title { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:show
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
	public string xlink_show { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:actuate
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
	public string xlink_actuate { get; set; }

   	/// <summary>
	/// uuidref
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
	[DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
	public string uuidref { get; set; }

   	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
		// Only the nested object goes into the JSON. The eight xlink and uuidref attributes above
		// are left out because each of them already maps to its own DBColumn.
		get {
			// A new object is made on each read, so this getter holds no state between calls.
			var joCurrentOtherContent = new AjaxPro.JSONObject();

			// Example: for a wrapper with ns63EllipsoidAlt and xlink_href both set, the JSON holds
			// only the ns63EllipsoidAlt key, and the href value lands in the xlink_HREF column
			// instead.
			if (this.ns63EllipsoidAlt != null) joCurrentOtherContent.Add("ns63EllipsoidAlt", this.ns63EllipsoidAlt);

			// Serialization runs inside the getter, so any exception raised while the nested
			// object is serialized reaches whoever reads OtherContentAsJson.
			return AjaxPro.JavaScriptSerializer.Serialize(joCurrentOtherContent);
		}
	}


}



/// <summary>


/// 	Object contains pronunciations, symbols, abbreviations, etc. identifying 1 ellipsoid naming system.


/// </summary>


[System.Xml.Serialization.XmlRootAttribute("EllipsoidAlt", Namespace="http://www.isotc211.org/2005/gmx")]


[AjaxPro.AjaxNoTypeUsageAttribute()]


[DORRATRO.DB.DBTableAttribute("EllipsoidAlt_Type")]


public class  EllipsoidAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType {





/// <summary>
/// 
/// Denotes language used in data sections. Values should be input in the form of a valid ISO639-2/B three letter code. The Library of Congress KeyWord Index should be consulted to determine
/// the correct three letter code. Examples: "eng"  "fre"  "ger"
/// </summary>
[System.Xml.Serialization.XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType	ns63locale {
    // Null when no locale element is present. Every flattened ns63locale_ property below tests
    // this member first, so in that case they all return null together.
    get
    ;
    // Assigning a new locale changes what every LOCA_ property reports on its next read, because
    // none of them caches a value.
    set
    ;
}










   	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
		// Unlike the flattened properties, this JSON keeps the whole locale object, so locale
		// values are stored twice: once inside JSON_PROPS and once split across the LOCA_ columns.
		get {
			// Only the locale is collected here. Members inherited from IdentifiedObjectType are
			// not added to this object.
			var joCurrentOtherContent = new AjaxPro.JSONObject();

			// A null locale leaves the object without keys, and every LOCA_ column reads null at
			// the same time.
			if (this.ns63locale != null) joCurrentOtherContent.Add("ns63locale", this.ns63locale);

			// The result is a string built fresh on each read, so changing it has no effect on
			// ns63locale.
			return AjaxPro.JavaScriptSerializer.Serialize(joCurrentOtherContent);
		}
	}


	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/type<br/>
	/// type<br/>
	/// http://www.w3.org/1999/xlink:type
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
	[DORRATRO.DB.DBColumn("LOCA_TYPE", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_type {
		// This is a pass-through with no setter. To change the stored value, set xlink_type on the
		// locale wrapper itself.
		get {
			// One null check is enough because xlink_type sits directly on the locale wrapper. A
			// present locale whose attribute is unset also gives null, so the two cases cannot be
			// told apart from this value.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_type;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/href<br/>
	/// href<br/>
	/// http://www.w3.org/1999/xlink:href
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
	[DORRATRO.DB.DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_href {
		// Follows the same one-level pattern as the type getter, with only the attribute that is
		// read being different.
		get {
			// Example: a locale given only an href value makes this return that value, while the
			// type, role and other xlink getters return null.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_href;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/role<br/>
	/// role<br/>
	/// http://www.w3.org/1999/xlink:role
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
	[DORRATRO.DB.DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_role {
		// Another one-level pass-through, backing the LOCA_ROLE column.
		get {
			// The role is read only after the locale is known to be non-null.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_role;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/arcrole<br/>
	/// arcrole<br/>
	/// http://www.w3.org/1999/xlink:arcrole
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
	[DORRATRO.DB.DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_arcrole {
		// A one-level pass-through for arcrole, backing the LOCA_ARCROLE column.
		get {
			// The null test comes first, so a missing locale gives null instead of throwing.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_arcrole;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/title<br/>
	/// title<br/>
	/// http://www.w3.org/1999/xlink:title
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
	[DORRATRO.DB.DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_title {
		// A one-level pass-through for title, backing the LOCA_TITLE column.
		get {
			// The value comes straight from the wrapper's own attribute, without going into
			// PT_Locale.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_title;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/show<br/>
	/// show<br/>
	/// http://www.w3.org/1999/xlink:show
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
	[DORRATRO.DB.DBColumn("LOCA_SHOW", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_show {
		// A one-level pass-through for show, backing the LOCA_SHOW column.
		get {
			// This getter only reads; no value is checked or defaulted here.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_show;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale http://www.w3.org/1999/xlink/actuate<br/>
	/// actuate<br/>
	/// http://www.w3.org/1999/xlink:actuate
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
	[DORRATRO.DB.DBColumn("LOCA_ACTUATE", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_xlink_actuate {
		// A one-level pass-through for actuate, backing the LOCA_ACTUATE column.
		get {
			// Same null rule as the other xlink getters: null locale or unset attribute both give
			// null.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.xlink_actuate;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /uuidref<br/>
	/// uuidref
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]
	[DORRATRO.DB.DBColumn("LOCA_UUIDREF", TcDescription="Unterobjekt aus locale -> ")]
	public string ns63locale_uuidref {
		// uuidref is an unqualified attribute, which is why its XPath info passes an empty
		// namespace for the last step, while the xlink getters pass the xlink namespace.
		get {
			// Reads uuidref from the locale wrapper, and from no deeper object.
			return this.ns63locale == null
				? null

				
				: this.ns63locale.uuidref;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/languageCode/LanguageCode/codeList<br/>
	/// Codelist identifier.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"languageCode", "http://www.isotc211.org/2005/gmd" ,"LanguageCode", "", "codeList")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList {
		// Goes four objects deep, from locale to PT_Locale to languageCode to LanguageCode, then
		// reads codeList. The XPathInfo arguments list the same steps as namespace and name pairs.
		get {
			// The || chain short-circuits from left to right, so each member is used only after
			// its parent has passed the null test. Reordering the tests would throw
			// NullReferenceException. Example: with locale and PT_Locale set but languageCode
			// null, the third test stops the chain and null is returned.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/languageCode/LanguageCode/codeListValue<br/>
	/// Code value defined from the language name (lowercase + hyphen + uppercase), in accordance with RFC5646 (https://tools.ietf.org/html/rfc5646).<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"languageCode", "http://www.isotc211.org/2005/gmd" ,"LanguageCode", "", "codeListValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue {
		// Uses the same language chain as the codeList getter and differs only in the final
		// member.
		get {
			// If LanguageCode exists but its codeListValue is unset, the result is null, just as
			// for a broken chain.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/languageCode/LanguageCode/codeSpace<br/>
	/// Identifier of person or organization responsible for codelist.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"languageCode", "http://www.isotc211.org/2005/gmd" ,"LanguageCode", "", "codeSpace")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace {
		// Backs LOCA_PT_L_LANG_LANG_CODESPACE through the same four-step language chain.
		get {
			// All four links are tested before codeSpace is read, in the same order as in the
			// other language getters.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/languageCode/LanguageCode/CodeListValue_TypeValue<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"languageCode", "http://www.isotc211.org/2005/gmd" ,"LanguageCode", "", "CodeListValue_TypeValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue {
		// The XPath info gives CodeListValue_TypeValue an empty namespace, the same form as
		// codeList and codeSpace.
		get {
			// This is the last of the four language getters. Any change to the chain has to be
			// made in all four.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode == null || this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/country/Country/codeList<br/>
	/// Codelist identifier.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"country", "http://www.isotc211.org/2005/gmd" ,"Country", "", "codeList")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList {
		// Switches the third step to country and Country. A locale with a language but no country
		// gives null here, while the language getters still return values.
		get {
			// Each link of the country chain is tested in order, so PT_Locale is never used while
			// it is null.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_country == null || this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/country/Country/codeListValue<br/>
	/// Code value defined from ISO 3166.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"country", "http://www.isotc211.org/2005/gmd" ,"Country", "", "codeListValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue {
		// Reads the country code value through the same chain as the country codeList getter.
		get {
			// Example: with Country set and codeListValue unset, null is returned even though
			// every link exists.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_country == null || this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/country/Country/codeSpace<br/>
	/// Identifier of person or organization responsible for codelist.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"country", "http://www.isotc211.org/2005/gmd" ,"Country", "", "codeSpace")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace {
		// Backs LOCA_PT_L_COUN_COUN_CODESPACE through the country chain.
		get {
			// The tests are the same as in the other country getters; only the final member read
			// differs.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_country == null || this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/country/Country/CodeListValue_TypeValue<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"country", "http://www.isotc211.org/2005/gmd" ,"Country", "", "CodeListValue_TypeValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue {
		// The last of the four country getters, mapping CodeListValue_TypeValue with an
		// empty-namespace final step.
		get {
			// This returns null whenever the country chain is broken at any of its four links.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_country == null || this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/characterEncoding/MD_CharacterSetCode/codeList<br/>
	/// Codelist identifier.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"characterEncoding", "http://www.isotc211.org/2005/gmd" ,"MD_CharacterSetCode", "", "codeList")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList {
		// Switches the third step to characterEncoding and MD_CharacterSetCode and reads codeList
		// at the end.
		get {
			// A locale that has language and country but no characterEncoding gives null for all
			// four encoding getters.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/characterEncoding/MD_CharacterSetCode/codeListValue<br/>
	/// Code to identify valid values for a particular element. Always "utf8" in NGEO metadata profile. reference http://www.iana.org/assignments/character-sets/character-sets.xhtml<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"characterEncoding", "http://www.isotc211.org/2005/gmd" ,"MD_CharacterSetCode", "", "codeListValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue {
		// Reads the code value of the character set through the encoding chain.
		get {
			// The null tests guard each parent before its child is used. Nothing here checks the
			// value itself, for example that it is one of the allowed codes.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/characterEncoding/MD_CharacterSetCode/codeSpace<br/>
	/// Identifier of person or organization responsible for codelist.<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"characterEncoding", "http://www.isotc211.org/2005/gmd" ,"MD_CharacterSetCode", "", "codeSpace")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace {
		// Backs LOCA_PT_L_CHAR_MD_C_CODESPACE through the encoding chain.
		get {
			// The same four-link test as the other encoding getters, with codeSpace read last.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
		}
   	}
	
	/// <summary>
	/// Unterobjekt aus /locale /PT_Locale/characterEncoding/MD_CharacterSetCode/CodeListValue_TypeValue<br/>
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd" ,"PT_Locale", "http://www.isotc211.org/2005/gmd" ,"characterEncoding", "http://www.isotc211.org/2005/gmd" ,"MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
	[DORRATRO.DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
	public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
		// The last flattened property of the class, mapping CodeListValue_TypeValue of the
		// character set code.
		get {
			// Like every chained getter here, this returns null instead of throwing when an
			// intermediate object is missing.
			return this.ns63locale == null || this.ns63locale.gmd_PT_Locale == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null
				? null

				
				: this.ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
		}
   	}
	


}



/// <summary>


/// 	Object contains all information necessary to describe a prime meridian.


/// </summary>


[System.Xml.Serialization.XmlRootAttribute("ML_PrimeMeridian", Namespace="http://www.isotc211.org/2005/gmx")]


[AjaxPro.AjaxNoTypeUsageAttribute()]


[DORRATRO.DB.DBTableAttribute("ML_PrimeMeridian_Type")]


public class  ML_PrimeMeridian_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianType {





/// <summary>
/// 
///      Element contains pronunciations, symbols, abbreviations, etc. for this prime meridian.
/// </summary>
[System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.PrimeMeridianAlt_PropertyType>	ns63alternativeExpression {
    // Mirrors the ellipsoid list but holds PrimeMeridianAlt_PropertyType wrappers. It is null
    // until assigned, and it is then left out of the JSON.
    get
    ;
    // Assigning replaces the whole list, and nothing here checks or copies its entries.
    set
    ;
}







   	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
		// Uses the same packing scheme as the ellipsoid version, with the inherited
		// gml_greenwichLongitude as the only base-class member added.
		get {
			// A new JSONObject is made per read, so the result depends only on the current
			// members.
			var joCurrentOtherContent = new AjaxPro.JSONObject();

			// gml_greenwichLongitude is not declared here and comes from PrimeMeridianType. It is
			// skipped when null.
			if (this.gml_greenwichLongitude != null) joCurrentOtherContent.Add("gml_greenwichLongitude", this.gml_greenwichLongitude);
			// An empty but non-null list is still added, so an empty list and a null list give
			// different JSON.
			if (this.ns63alternativeExpression != null) joCurrentOtherContent.Add("ns63alternativeExpression", this.ns63alternativeExpression);

			// With both members null, an object without keys is serialized.
			return AjaxPro.JavaScriptSerializer.Serialize(joCurrentOtherContent);
		}
	}


}



/// <summary>


/// 	Property type for association between MD_Metadata and prime meridian pronuciation.
///           Where multiple alternative names are found for single metadata element, the alternativeExpression element can be repeated.


/// </summary>


[AjaxPro.AjaxNoTypeUsageAttribute()]


[DORRATRO.DB.DBTableAttribute("PrimeMeridianAlt_PropertyType")]


public class  PrimeMeridianAlt_PropertyType {





/// <summary>
/// 
/// Values for the elements are listed in /resources/codeList.xml#ISO19162Pronunciation
/// </summary>
[System.Xml.Serialization.XmlElement("PrimeMeridianAlt", Namespace="http://www.isotc211.org/2005/gmx")]
public DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.PrimeMeridianAlt_Type	ns63PrimeMeridianAlt {
    // Typed as the partial PrimeMeridianAlt_Type, whose body here declares no members of its own.
    get
    ;
    // Replacing this object leaves the xlink and uuidref columns of the wrapper unchanged.
    set
    ;
}








   	/// <summary>
	/// http://www.w3.org/1999/xlink:type
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
	public string xlink_type { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:href
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
	public string xlink_href { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:role
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	public string xlink_role { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:arcrole
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
	public string xlink_arcrole { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:title
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
	public string xlink_title { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:show
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
	public string xlink_show { get; set; }

   	/// <summary>
	/// http://www.w3.org/1999/xlink:actuate
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
	[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
	public string xlink_actuate { get; set; }

   	/// <summary>
	/// uuidref
	/// </summary>
	[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
	[DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
	public string uuidref { get; set; }

   	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
		// As in the ellipsoid wrapper, only the nested object goes into the JSON, because the
		// eight attributes each have their own column.
		get {
			// A new object is made on each read, so repeated reads do not build on each other.
			var joCurrentOtherContent = new AjaxPro.JSONObject();

			// Example: a wrapper with only xlink_href set gives JSON without keys, and its href is
			// kept only in xlink_HREF.
			if (this.ns63PrimeMeridianAlt != null) joCurrentOtherContent.Add("ns63PrimeMeridianAlt", this.ns63PrimeMeridianAlt);

			// Serialization runs in the getter, so errors from the nested object reach whoever
			// reads OtherContentAsJson.
			return AjaxPro.JavaScriptSerializer.Serialize(joCurrentOtherContent);
		}
	}


}



/// <summary>


/// 	Object contains pronunciations, symbols, abbreviations, etc. identifying 1 prime meridian naming system.


/// </summary>








public partial class  PrimeMeridianAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType {









}



}
