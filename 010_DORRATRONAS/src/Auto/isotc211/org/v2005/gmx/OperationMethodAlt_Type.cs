/*
 * Three classes map elements of the gmx namespace both to XML, through the
 * System.Xml.Serialization attributes, and to database tables, through the DBTable and DBColumn
 * attributes. OperationMethodAlt_Type holds one optional locale object and exposes read-only
 * string properties that walk down that object's nesting so that each leaf value fills its own
 * column. ML_OperationParameterGroup_Type adds a list of OperationParameterAlt_PropertyType
 * wrappers. Each wrapper carries one nested alternative plus xlink and uuidref attributes. In
 * every class OtherContentAsJson collects the non-null child objects into a JSONObject and
 * serializes them for the JSON_PROPS column. All derived values are computed from current state on
 * each read, so no call order is required.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	/// <summary>
	/// OperationMethodAlt_Type is the root element OperationMethodAlt in the gmx namespace and is
	/// stored in table OperationMethodAlt_Type. It inherits its identification members from
	/// IdentifiedObjectType and adds only the locale and the values flattened from it.
	/// </summary>
	[XmlRoot("OperationMethodAlt", Namespace = "http://www.isotc211.org/2005/gmx")]	
	[AjaxNoTypeUsage]
	[DBTable("OperationMethodAlt_Type")]
	public class OperationMethodAlt_Type : IdentifiedObjectType
	{
	 	/// <summary>
	 	/// The locale is optional. When it is null, every flattened property below returns null,
	 	/// and OtherContentAsJson leaves out the ns63locale key.
	 	/// </summary>
	 	[XmlElement("locale", Namespace = "http://www.isotc211.org/2005/gmx")]
		public PT_Locale_PropertyType ns63locale { get; set; }
		
		/// <summary>
		/// Read-only and rebuilt on every get, so the JSON always reflects the current locale
		/// rather than a cached copy.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = - 1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject on each call keeps the result independent of any earlier
				// read.
				JSONObject props = new JSONObject();
				// Only a non-null locale becomes a key. With no locale, the serialized result is
				// an empty JSON object, not null.
				if (ns63locale != null)
						props.Add("ns63locale", ns63locale);
			
				// Serializes the whole locale graph, including its nested PT_Locale, alongside the
				// flattened columns that repeat some of its leaves.
				return JavaScriptSerializer.Serialize(props);
			}
		}
		
		#region "XPath/flattened virtual Properties"
						
		/// <summary>
		/// Each property in this region has only a getter and exposes one leaf of the locale for a
		/// database column. The XsdCodeXPathInfo arguments come in namespace/name pairs, one pair
		/// per step from this element down to the leaf.
		/// </summary>
		[DBColumn("LOCA_TYPE", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
		public string ns63locale_xlink_type
		{
			get
				{
					// With no locale there is nothing to read, so null is returned instead of
					// dereferencing a null reference.
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_type;
				}
			}	
		

		/// <summary>
		/// Same pattern as the type column: one guard on the locale itself, then a direct read of
		/// the wrapper's xlink attribute.
		/// </summary>
		[DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
		public string ns63locale_xlink_href
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_href;
				}
			}	
		

		/// <summary>
		/// Maps the locale wrapper's xlink role, null when no locale is set.
		/// </summary>
		[DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
		public string ns63locale_xlink_role
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_role;
				}
			}	
		

		/// <summary>
		/// Maps the locale wrapper's xlink arcrole; the guard and return follow the same shape as
		/// the other xlink columns.
		/// </summary>
		[DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
		public string ns63locale_xlink_arcrole
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_arcrole;
				}
			}	
		

		/// <summary>
		/// Maps the locale wrapper's xlink title; a missing locale yields null, not an empty
		/// string.
		/// </summary>
		[DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
		public string ns63locale_xlink_title
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_title;
				}
			}	
		

		/// <summary>
		/// Maps the locale wrapper's xlink show value.
		/// </summary>
		[DBColumn("LOCA_SHOW", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
		public string ns63locale_xlink_show
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_show;
				}
			}	
		

		/// <summary>
		/// Maps the locale wrapper's xlink actuate value.
		/// </summary>
		[DBColumn("LOCA_ACTUATE", TcDescription = "Unterobjekt aus locale -> ")]		
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
		public string ns63locale_xlink_actuate
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.xlink_actuate;
				}
			}	
		

		/// <summary>
		/// uuidref is an unqualified attribute, so its XPath pair carries an empty namespace,
		/// matching the Namespace of "" given for uuidref on OperationParameterAlt_PropertyType.
		/// </summary>
		[DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]	
		public string ns63locale_uuidref
		{
			get
				{
					if(ns63locale == null) 
						return null;
					return ns63locale.uuidref;
				}
			}	
		

		/// <summary>
		/// These columns reach four levels deep: locale, PT_Locale, languageCode, LanguageCode,
		/// then the attribute. The XPath info therefore lists five namespace/name pairs, the last
		/// with an empty namespace.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList")]	
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
		{
			get
				{
					// The || chain short-circuits left to right, so each link is read only after
					// the one before it proved non-null. For example, if a locale is set but its
					// PT_Locale is null, the second test is true, the rest are skipped and null is
					// returned.
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
				}
			}	
		

		/// <summary>
		/// Same four-step guard as the codeList column; only the final attribute read differs.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
				}
			}	
		

		/// <summary>
		/// Returns the codeSpace of the language code, or null if any of the four links is missing.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace")]	
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
				}
			}	
		

		/// <summary>
		/// Reads CodeListValue_TypeValue from the same language code node; the XPath info names it
		/// like an attribute with an empty namespace.
		/// </summary>
		[DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
				}
			}	
		

		/// <summary>
		/// This group follows the country branch of PT_Locale instead of languageCode, with the
		/// same null-on-any-missing-link rule.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList")]	
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
		{
			get
				{
					// A locale with a language code but no country gives null for all four country
					// columns, while the language columns still return values.
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
				}
			}	
		

		/// <summary>
		/// The country branch's codeListValue, guarded by the same four-link check.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
				}
			}	
		

		/// <summary>
		/// The country branch's codeSpace.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace")]	
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
				}
			}	
		

		/// <summary>
		/// The country branch's CodeListValue_TypeValue.
		/// </summary>
		[DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
				}
			}	
		

		/// <summary>
		/// This group follows the characterEncoding branch to MD_CharacterSetCode. Its four columns
		/// are null independently of the language and country branches.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]	
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
		{
			get
				{
					// Each of the three branches has its own guard, so a missing characterEncoding
					// affects only these four properties.
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
				}
			}	
		

		/// <summary>
		/// The character set code's codeListValue.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
				}
			}	
		

		/// <summary>
		/// The character set code's codeSpace.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]	
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
				}
			}	
		

		/// <summary>
		/// The character set code's CodeListValue_TypeValue, the last flattened column of the
		/// class.
		/// </summary>
		[DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]	
		public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
		{
			get
				{
					if( ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) 
						return null;
					return ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
				}
			}	
		
		#endregion
	}
	

	/// <summary>
	/// ML_OperationParameterGroup_Type is the root element ML_OperationParameterGroup and extends
	/// OperationParameterGroupType. It has no flattened columns, so all of its added content goes
	/// into JSON_PROPS.
	/// </summary>
	[XmlRoot("ML_OperationParameterGroup", Namespace = "http://www.isotc211.org/2005/gmx")]	
	[AjaxNoTypeUsage]
	[DBTable("ML_OperationParameterGroup_Type")]
	public class ML_OperationParameterGroup_Type : OperationParameterGroupType
	{
	 	/// <summary>
	 	/// A repeated element: each alternativeExpression in the XML becomes one list entry. A null
	 	/// list and an empty list are distinct states.
	 	/// </summary>
	 	[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<OperationParameterAlt_PropertyType> ns63alternativeExpression { get; set; }
		
		/// <summary>
		/// Combines one inherited member and one declared member into a single JSON object,
		/// recomputed on each read.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = - 1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject props = new JSONObject();
				// gml_parameter is not declared in this class, so it comes from the base type. It
				// is stored here only when it is non-null.
				if (gml_parameter != null)
						props.Add("gml_parameter", gml_parameter);
				// An empty list is not null, so it is still added and serializes as an empty
				// array. Only a null list is omitted.
				if (ns63alternativeExpression != null)
						props.Add("ns63alternativeExpression", ns63alternativeExpression);
			
				// The result is a JSON object with zero, one or two keys, depending on which of
				// the two members are set.
				return JavaScriptSerializer.Serialize(props);
			}
		}
	}

	/// <summary>
	/// OperationParameterAlt_PropertyType has no XmlRoot, so it appears as a nested element, such
	/// as an entry of alternativeExpression. It pairs an optional inline OperationParameterAlt with
	/// link attributes, each mapped to its own column.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("OperationParameterAlt_PropertyType")]
	public class OperationParameterAlt_PropertyType
	{
	 	/// <summary>
	 	/// The inline content is stored only in JSON_PROPS, not in columns. The xlink and uuidref
	 	/// attributes below each get a plain column.
	 	/// </summary>
	 	[XmlElement("OperationParameterAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
		public OperationParameterAlt_Type ns63OperationParameterAlt { get; set; }
		
				
		/// <summary>
		/// The xlink attributes are auto-properties read and written directly by the XML
		/// serializer. The locale properties of OperationMethodAlt_Type read the same seven
		/// attribute names from their own wrapper.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace ="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		
		
					
		/// <summary>
		/// uuidref carries an empty Namespace, so it is written as an unqualified attribute, unlike
		/// the xlink attributes above.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription = "uuidref")]
		[XmlAttribute("uuidref", Namespace ="")]
		public string uuidref { get; set; }
		
		/// <summary>
		/// Only the nested OperationParameterAlt is put into the JSON, because every other member
		/// already has its own column. When it is null, the result is an empty JSON object.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = - 1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject props = new JSONObject();
				if (ns63OperationParameterAlt != null)
						props.Add("ns63OperationParameterAlt", ns63OperationParameterAlt);
			
				return JavaScriptSerializer.Serialize(props);
			}
		}
	}
}
