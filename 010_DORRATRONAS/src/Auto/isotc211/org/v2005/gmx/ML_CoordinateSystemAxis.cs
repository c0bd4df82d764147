/*
 * Maps the gmx elements ML_CoordinateSystemAxis, CoordinateSystemAxisAlt and ML_EllipsoidalCS,
 * plus the wrappers that hold their alternativeExpression children, onto classes that
 * XmlSerializer reads and writes and that a database layer maps to tables through DBTable and
 * DBColumn attributes. Each ML_ type extends a GML 3.2 base type and adds a list of wrappers, and
 * each wrapper holds one inline alternative plus xlink and uuidref attributes. Attribute values
 * get their own columns, while complex members with no column are gathered into one JSON string by
 * OtherContentAsJson. The nested locale of an alternative axis is also exposed as flat, read-only,
 * null-safe string columns. No state is shared between the classes, and every computed value is
 * rebuilt from the current properties on each read.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.opengis.gml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;


namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
// ------------------------------------------------------------------------------
//  Xsd2Code Version: 4.0.0
// ------------------------------------------------------------------------------
//  
//  This code was interpreted from:
//  D:\GML\gihub\iso19139\resources\schema\gmx\gmxCodelists.xsd
//  Namespace: http://www.isotc211.org/2005/gmx
//
// ------------------------------------------------------------------------------
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ML_CoordinateSystemAxis", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("ML_CoordinateSystemAxis_Type")]
    public class ML_CoordinateSystemAxis_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisType {

        /*
        ******** Array Properties for ML_CoordinateSystemAxis_Type.alternativeExpression
        CoordinateSystemAxisAlt_PropertyType[] ns63alternativeExpression; defMin=0 defMax=-1
        */
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_PropertyType> ns63alternativeExpression {
            // Holds every alternativeExpression child in document order, one wrapper per element,
            // because XmlElementAttribute on a list serializes the items without a surrounding
            // array element. There is no DBColumn here, so the list reaches the database only
            // inside the JSON produced by OtherContentAsJson.
            get; set;
        }

        /// <summary>
        /// Builds the JSON_PROPS value for an axis: the complex members that have no column of
        /// their own. AjaxNonSerializable keeps this string out of Ajax responses, so the client
        /// does not receive these values twice.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on every read, so the string always matches the
                // properties at that moment and nothing is cached between calls.
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                // gml_axisAbbrev is inherited from CoordinateSystemAxisType and is stored here
                // because this class gives it no column.
                if(gml_axisAbbrev != null) { objAsJson .Add("gml_axisAbbrev", gml_axisAbbrev); };
                // A null list is left out, but a non-null empty list is still added, so it appears
                // in the JSON as an empty array rather than being missing.
                if(ns63alternativeExpression != null) { objAsJson .Add("ns63alternativeExpression", ns63alternativeExpression); };
                // If both members are null, the result is an object with no members, not null, so
                // the JSON_PROPS column always receives a string.
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }
    }


    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("CoordinateSystemAxisAlt_PropertyType")]
    public class CoordinateSystemAxisAlt_PropertyType {

        /// <summary>
        /// The inline CoordinateSystemAxisAlt element of this wrapper. It has no column and is
        /// stored only through OtherContentAsJson, while the xlink and uuidref attributes below
        /// each map straight to their own column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoordinateSystemAxisAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAxisAlt_Type ns63CoordinateSystemAxisAlt {
            get; set;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // The xlink attributes are plain strings copied as read from XML. Nothing here checks
            // their values or whether href points anywhere.
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        public string uuidref {
            // The empty namespace makes uuidref an unqualified attribute, unlike the xlink
            // attributes above, which are written with the xlink namespace.
            get; set;
        }

        /// <summary>
        /// The JSON for a wrapper holds only the inline alternative, because all eight attribute
        /// strings already have columns. With no inline element, the result is an object with no
        /// members.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                if(ns63CoordinateSystemAxisAlt != null) { objAsJson .Add("ns63CoordinateSystemAxisAlt", ns63CoordinateSystemAxisAlt); };
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CoordinateSystemAxisAlt", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("CoordinateSystemAxisAlt_Type")]
    public class CoordinateSystemAxisAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisType {

        /// <summary>
        /// The locale that this alternative axis expression belongs to. It has no column itself; it
        /// is stored whole in JSON_PROPS, and its parts are also copied into the LOCA_ columns by
        /// the read-only properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {
            get; set;
        }

        /// <summary>
        /// Same pattern as the axis class: the inherited gml_axisAbbrev and the locale go into
        /// JSON, each only when not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                if(gml_axisAbbrev != null) { objAsJson .Add("gml_axisAbbrev", gml_axisAbbrev); };
                // The locale is serialized in full here even though its attributes and codes also
                // appear in the LOCA_ columns, so those values are stored twice.
                if(ns63locale != null) { objAsJson .Add("ns63locale", ns63locale); };
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }

        /// <summary>
        /// XsdCodeXPathInfo lists the XML path as namespace and local-name pairs: here gmx:locale,
        /// then the xlink type attribute. Each flattened property has no setter, so it only exposes
        /// a value for its column and cannot be assigned.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("LOCA_TYPE", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_type  {
            // Returns null when there is no locale, so a missing locale gives an empty column
            // instead of a NullReferenceException.
            get {return ns63locale == null ? null : ns63locale.xlink_type;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_href  {
            get {return ns63locale == null ? null : ns63locale.xlink_href;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_role  {
            get {return ns63locale == null ? null : ns63locale.xlink_role;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_arcrole  {
            get {return ns63locale == null ? null : ns63locale.xlink_arcrole;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_title  {
            get {return ns63locale == null ? null : ns63locale.xlink_title;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("LOCA_SHOW", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_show  {
            get {return ns63locale == null ? null : ns63locale.xlink_show;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("LOCA_ACTUATE", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_xlink_actuate  {
            get {return ns63locale == null ? null : ns63locale.xlink_actuate;}
        }
        /// <summary>
        /// The empty namespace in the path pair matches the unqualified uuidref attribute on the
        /// locale wrapper.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","","uuidref"})]
        [DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
        public  string ns63locale_uuidref  {
            get {return ns63locale == null ? null : ns63locale.uuidref;}
        }
        /// <summary>
        /// This path has five pairs and ends at the codeList attribute: locale, then PT_Locale,
        /// then languageCode, then LanguageCode, then the unqualified codeList attribute. Each step
        /// in the getter below follows one of those pairs.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeList"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList  {
            // The || chain is evaluated left to right and stops at the first null link, so each
            // member is touched only after its parent has been checked. For example, a locale that
            // has a PT_Locale but no languageCode yields null here without reading
            // gml_LanguageCode.
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeListValue"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","codeSpace"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace;}
        }
        /// <summary>
        /// Reads a fourth value from the same LanguageCode node, with the same four null checks as
        /// the three properties above it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","languageCode","http://www.isotc211.org/2005/gmd","LanguageCode","","CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue;}
        }
        /// <summary>
        /// The country branch repeats the languageCode pattern, with the same four-level null check
        /// ending at gml_Country.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeList"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeListValue"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","codeSpace"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","country","http://www.isotc211.org/2005/gmd","Country","","CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue;}
        }
        /// <summary>
        /// The characterEncoding branch follows the same shape, ending at the MD_CharacterSetCode
        /// node. Any missing level, from the locale down, gives null for all four of its columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace;}
        }
        [XsdCodeXPathInfo(new string[] {"http://www.isotc211.org/2005/gmx","locale","http://www.isotc211.org/2005/gmd","PT_Locale","http://www.isotc211.org/2005/gmd","characterEncoding","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue"})]
        [DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public  string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue  {
            get {return ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;}
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ML_EllipsoidalCS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("ML_EllipsoidalCS_Type")]
    public class ML_EllipsoidalCS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidalCSType {

        /*
        ******** Array Properties for ML_EllipsoidalCS_Type.alternativeExpression
        CoordinateSystemAlt_PropertyType[] ns63alternativeExpression; defMin=0 defMax=-1
        */
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_PropertyType> ns63alternativeExpression {
            // Holds the CoordinateSystemAlt wrappers for an ellipsoidal coordinate system, one per
            // alternativeExpression element. Like the axis list, it is persisted only through
            // OtherContentAsJson.
            get; set;
        }

        /// <summary>
        /// Collects the inherited gml_axis value and the alternative list into JSON_PROPS, leaving
        /// out either one when it is null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                // gml_axis comes from EllipsoidalCSType. It is kept in JSON because this class
                // gives it no column.
                if(gml_axis != null) { objAsJson .Add("gml_axis", gml_axis); };
                if(ns63alternativeExpression != null) { objAsJson .Add("ns63alternativeExpression", ns63alternativeExpression); };
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }
    }


    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("CoordinateSystemAlt_PropertyType")]
    public class CoordinateSystemAlt_PropertyType {

        /// <summary>
        /// The same shape as the axis wrapper: an inline CoordinateSystemAlt element stored only in
        /// JSON, beside xlink and uuidref attributes that each have their own column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoordinateSystemAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CoordinateSystemAlt_Type ns63CoordinateSystemAlt {
            get; set;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get; set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        public string uuidref {
            // Like the axis wrapper, uuidref is an unqualified attribute and is written with no
            // namespace.
            get; set;
        }

        /// <summary>
        /// Only the inline alternative goes into the JSON, since every attribute of this wrapper
        /// already has a column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                if(ns63CoordinateSystemAlt != null) { objAsJson .Add("ns63CoordinateSystemAlt", ns63CoordinateSystemAlt); };
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }
    }
}
