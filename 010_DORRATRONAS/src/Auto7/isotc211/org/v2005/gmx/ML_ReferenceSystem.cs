/*
 * Extends several coordinate-system types with the gmx alternativeExpression and locale content,
 * so that instances can be read from and written to XML and stored as database rows. Each class
 * adds an OtherContentAsJson property. On every read it builds a fresh JSONObject, adds the
 * non-null members that get no database column of their own, and returns the object serialized as
 * a string by AjaxPro. CoordinateSystemAxisAlt_Type also flattens its nested locale into read-only
 * getters, one per database column. Each getter walks the object chain and returns null or an
 * UndefinedDefault enum value when a link is missing. No state is shared between the classes, and
 * no call order is needed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using System.Data;
	
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
	
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	/// <summary>
	/// Projected CRS that, through XmlRoot, can be the root element ML_ProjectedCRS in the gmx
	/// namespace. It inherits all GML members from ProjectedCRSType and adds only the list of
	/// alternative expressions.
	/// </summary>
	[XmlRoot("ML_ProjectedCRS", Namespace=@"http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
	[DBTable("ML_ProjectedCRS_Type")]	  
	
	public class ML_ProjectedCRS_Type : ProjectedCRSType
	{
	
		/// <summary>
		/// Because XmlElement sits on a List, each repeated alternativeExpression child becomes one
		/// list item, with no wrapper element. The property stays null when it is never assigned,
		/// and OtherContentAsJson then omits it.
		/// </summary>
		[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx.CrsAlt_PropertyType> ns76alternativeExpression { get; set; }





		/// <summary>
		/// Computed on every read and has no setter, so assigning JSON here cannot change the
		/// object. The attribute on it keeps AjaxPro from serializing it along with the rest of the
		/// instance. Example: if only gml_scope and two alternative expressions are set, the result
		/// is a JSON object with exactly the keys gml_scope and ns76alternativeExpression.
		/// </summary>
		[AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                // A new object on every call, so reading the property twice gives independent
                // strings, and nothing is cached between reads.
                JSONObject ret = new JSONObject();

                // Each inherited member is tested for null before it is added, so unset members
                // leave no key at all rather than a null entry.
                if (gml_domainOfValidity != null)
                {
                    ret.Add("gml_domainOfValidity", gml_domainOfValidity);
                }
			
                			
                if (gml_scope != null)
                {
                    ret.Add("gml_scope", gml_scope);
                }
			
                			
                if (gml_conversion != null)
                {
                    ret.Add("gml_conversion", gml_conversion);
                }
			
                			
                if (gml_baseGeodeticCRS != null)
                {
                    ret.Add("gml_baseGeodeticCRS", gml_baseGeodeticCRS);
                }
			
                			
                if (gml_baseGeographicCRS != null)
                {
                    ret.Add("gml_baseGeographicCRS", gml_baseGeographicCRS);
                }
			
                			
                if (gml_cartesianCS != null)
                {
                    ret.Add("gml_cartesianCS", gml_cartesianCS);
                }
			
                // Only null is tested, so an empty but non-null list is still written as a key
                // holding an empty array.
                if (ns76alternativeExpression != null)
                   ret.Add("ns76alternativeExpression", ns76alternativeExpression);


                // The whole object is serialized in one step, so the returned string reflects the
                // member values at the moment of this read.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

	}

	/// <summary>
	/// Derived CRS counterpart of ML_ProjectedCRS_Type: the same alternativeExpression list and
	/// JSON pattern. The JSON instead collects the DerivedCRSType members baseCRS and
	/// coordinateSystem next to domainOfValidity, scope and conversion.
	/// </summary>
	[XmlRoot("ML_DerivedCRS", Namespace=@"http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
	[DBTable("ML_DerivedCRS_Type")]	  
	
	public class ML_DerivedCRS_Type : DerivedCRSType
	{
	
		[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx.CrsAlt_PropertyType> ns76alternativeExpression { get; set; }





		[AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                // Built fresh for each read, the same as in the projected CRS class.
                JSONObject ret = new JSONObject();

                if (gml_domainOfValidity != null)
                {
                    ret.Add("gml_domainOfValidity", gml_domainOfValidity);
                }
			
                			
                if (gml_scope != null)
                {
                    ret.Add("gml_scope", gml_scope);
                }
			
                			
                if (gml_conversion != null)
                {
                    ret.Add("gml_conversion", gml_conversion);
                }
			
                			
                if (gml_baseCRS != null)
                {
                    ret.Add("gml_baseCRS", gml_baseCRS);
                }
			
                			
                if (gml_coordinateSystem != null)
                {
                    ret.Add("gml_coordinateSystem", gml_coordinateSystem);
                }
			
                // As in the other classes, an empty list still produces a key, because only null
                // is tested.
                if (ns76alternativeExpression != null)
                   ret.Add("ns76alternativeExpression", ns76alternativeExpression);


                return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

	}

	/// <summary>
	/// Coordinate system axis with alternative expressions. Its list holds
	/// CoordinateSystemAxisAlt_PropertyType items rather than the CRS alternative type used by the
	/// two CRS classes above.
	/// </summary>
	[XmlRoot("ML_CoordinateSystemAxis", Namespace=@"http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
	[DBTable("ML_CoordinateSystemAxis_Type")]	  
	
	public class ML_CoordinateSystemAxis_Type : CoordinateSystemAxisType
	{
	
		[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_PropertyType> ns76alternativeExpression { get; set; }





		[AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                // Only gml_axisAbbrev and the alternative expressions go into the JSON. Other
                // inherited axis members are left out of this string.
                JSONObject ret = new JSONObject();

                if (gml_axisAbbrev != null)
                {
                    ret.Add("gml_axisAbbrev", gml_axisAbbrev);
                }
			
                if (ns76alternativeExpression != null)
                   ret.Add("ns76alternativeExpression", ns76alternativeExpression);


                return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

	}

	/// <summary>
	/// Property wrapper with no XmlRoot, so it appears only as a child of another element. It can
	/// carry an inline CoordinateSystemAxisAlt and, alongside it, the xlink attributes and uuidref.
	/// Every attribute maps to its own database column, while the inline element goes only into
	/// OtherContentAsJson.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("CoordinateSystemAxisAlt_PropertyType")]	  
	
	public class CoordinateSystemAxisAlt_PropertyType
	{
        /// <summary>
        /// The inline axis alternative; null when the element is absent, in which case the JSON
        /// string is an empty object.
        /// </summary>
        [XmlElement("CoordinateSystemAxisAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public CoordinateSystemAxisAlt_Type ns76CoordinateSystemAxisAlt { get; set; }




        /// <summary>
        /// The xlink type is an enum, but the column is declared as a string, so it is stored in
        /// text form.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }



		/// <summary>
		/// The xlink string attributes go directly to their own columns and stay null when absent
		/// from the XML.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_href { get; set; }


		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_role { get; set; }


		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_arcrole { get; set; }


		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public String xlink_title { get; set; }



		/// <summary>
		/// Like xlink_type, show and actuate are enums stored in string columns.
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }



		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }



		/// <summary>
		/// An empty attribute namespace makes uuidref an unqualified attribute, unlike the xlink
		/// attributes.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription = "uuidref")]
		[XmlAttribute("uuidref", Namespace = "")]
		public String uuidref { get; set; }


        /// <summary>
        /// Holds only the nested element, because every attribute of this class already has a
        /// column. Example: with an inline axis alternative and an href, the href goes to
        /// xlink_HREF and the JSON has the single key ns76CoordinateSystemAxisAlt.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                JSONObject ret = new JSONObject();


                if (ns76CoordinateSystemAxisAlt != null)
                {
                    ret.Add("ns76CoordinateSystemAxisAlt", ns76CoordinateSystemAxisAlt);
                }


				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

	}

	/// <summary>
	/// Axis alternative that can be a root element itself and adds a locale to
	/// CoordinateSystemAxisType. The locale is kept whole in the JSON column and is also flattened
	/// into the read-only getters below, so each part can be stored as its own LOCA_ column.
	/// </summary>
	[XmlRoot("CoordinateSystemAxisAlt", Namespace=@"http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
	[DBTable("CoordinateSystemAxisAlt_Type")]	  
	
	public class CoordinateSystemAxisAlt_Type : CoordinateSystemAxisType
	{
	
        /// <summary>
        /// Single locale property, null when the element is absent. Every flattened getter below
        /// starts from this value.
        /// </summary>
        [XmlElement("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns76locale { get; set; }

		/// <summary>
		/// Unlike the property-type classes, this JSON includes ns76locale even though its parts
		/// are also exposed as separate columns, so locale data appears in both places.
		/// </summary>
		[AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                JSONObject ret = new JSONObject();
						
                if (gml_axisAbbrev != null)
                {
                    ret.Add("gml_axisAbbrev", gml_axisAbbrev);
                }
			
                if (ns76locale != null)
                {
                    ret.Add("ns76locale", ns76locale);
                }
			
                			
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

        /// <summary>
        /// Flattened getters follow: each is marked with the XML path it mirrors and has no setter,
        /// so it is recomputed on every read. Enum-typed ones such as this one return
        /// UndefinedDefault when the locale is missing, because an enum cannot be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns76locale_xlink_type
        {
            get
            {
                // Without this check, reading the column value of an axis with no locale would
                // throw a NullReferenceException.
                if (this.ns76locale == null){
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                return ns76locale.xlink_type;
            }
        }
                

		/// <summary>
		/// The string-typed xlink getters return null instead of an enum default when there is no
		/// locale.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]        
		public String ns76locale_xlink_href
        {
            get
            {
                if (this.ns76locale == null){
                    return null;
                }

                return ns76locale.xlink_href;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]        
		public String ns76locale_xlink_role
        {
            get
            {
                if (this.ns76locale == null){
                    return null;
                }

                return ns76locale.xlink_role;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]        
		public String ns76locale_xlink_arcrole
        {
            get
            {
                if (this.ns76locale == null){
                    return null;
                }

                return ns76locale.xlink_arcrole;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]        
		public String ns76locale_xlink_title
        {
            get
            {
                if (this.ns76locale == null){
                    return null;
                }

                return ns76locale.xlink_title;
            }
        }
                

		/// <summary>
		/// Same enum fallback as ns76locale_xlink_type, applied to the show attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns76locale_xlink_show
        {
            get
            {
                if (this.ns76locale == null){
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                return ns76locale.xlink_show;
            }
        }
                

		/// <summary>
		/// Same enum fallback, for actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus locale -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns76locale_xlink_actuate
        {
            get
            {
                if (this.ns76locale == null){
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                return ns76locale.xlink_actuate;
            }
        }
                

		/// <summary>
		/// The empty namespace argument matches the unqualified uuidref attribute on the locale.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "", "uuidref")]
        [DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]        
		public String ns76locale_uuidref
        {
            get
            {
                if (this.ns76locale == null){
                    return null;
                }

                return ns76locale.uuidref;
            }
        }
                

		/// <summary>
		/// Deep getters walk locale, then PT_Locale, then languageCode, then LanguageCode. They
		/// return null when any link is missing. Example: locale set but gmd_PT_Locale null gives
		/// null here, while a full chain returns whatever codeList holds, itself possibly null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList
        {
            get
            {
                // The || chain short-circuits from left to right, so each deeper member is touched
                // only after its parent has been proven non-null. Reordering the tests would let a
                // null parent throw.
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;
            }
        }
                

		/// <summary>
		/// CodeListValue_TypeValue is read from the same LanguageCode object as the three getters
		/// above, through the same null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode == null || this.ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;
            }
        }
                

		/// <summary>
		/// Country getters repeat the pattern along locale, PT_Locale, country, Country. A missing
		/// country does not affect the languageCode getters, and a missing languageCode does not
		/// affect these.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_country == null || this.ns76locale.gmd_PT_Locale.gmd_country.gmd_Country == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;
            }
        }
                

		/// <summary>
		/// Character-encoding getters follow locale, PT_Locale, characterEncoding,
		/// MD_CharacterSetCode, with the same all-or-null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
                

		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public String ns76locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
        {
            get
            {
                if (this.ns76locale == null || this.ns76locale.gmd_PT_Locale == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding == null || this.ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null){
                    return null;
                }

                return ns76locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }


	}

	/// <summary>
	/// Ellipsoidal coordinate system with alternative expressions. Its list holds
	/// CoordinateSystemAlt_PropertyType items, a different alternative type from both the CRS and
	/// the axis classes.
	/// </summary>
	[XmlRoot("ML_EllipsoidalCS", Namespace=@"http://www.isotc211.org/2005/gmx")]
	[AjaxNoTypeUsage]
	[DBTable("ML_EllipsoidalCS_Type")]	  
	
	public class ML_EllipsoidalCS_Type : EllipsoidalCSType
	{
	
		[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns76alternativeExpression { get; set; }





		/// <summary>
		/// Collects only gml_axis and the alternative expressions.
		/// </summary>
		[AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public String OtherContentAsJson
		{ 			
			get 
			{                
                JSONObject ret = new JSONObject();

                // gml_axis is added as one value when it is non-null. Its shape comes from
                // EllipsoidalCSType.
                if (gml_axis != null)
                {
                    ret.Add("gml_axis", gml_axis);
                }
			
                // An empty list still yields a key, as in every other class here.
                if (ns76alternativeExpression != null)
                   ret.Add("ns76alternativeExpression", ns76alternativeExpression);


                return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

	}
}
