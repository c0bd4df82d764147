/*
 * Models the ISO 19139 gmx catalogue types for XmlSerializer: an abstract catalogue base, a
 * code-list catalogue on top of it, a code-list dictionary, and two wrappers that hold inline
 * content or point elsewhere through xlink attributes or uuidref. String attributes are tagged as
 * columns directly. Complex child elements get no column; each class's OtherContentAsJson getter
 * gathers them into one JSON string. Selected leaf values inside them are also lifted into
 * getter-only columns, which return null, or a default date, when any step of their path is
 * missing.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Abstract base shared by the gmx catalogues. None of its element properties has a column tag,
    /// so they reach storage only through OtherContentAsJson and the flattening getters below.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractCT_Catalogue_Type : AbstractObject_Type {
        
        /// <summary>
        /// The ns63 prefix is part of the C# name only. The XML element stays "name", but the JSON
        /// key written for it is "ns63name".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmx")]
        public CharacterString_PropertyType ns63name {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated scope elements are collected into this list in document order. A catalogue with
        /// no scope leaves it null, so no JSON key is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CharacterString_PropertyType> ns63scope {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldOfApplication", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CharacterString_PropertyType> ns63fieldOfApplication {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("versionNumber", Namespace="http://www.isotc211.org/2005/gmx")]
        public CharacterString_PropertyType ns63versionNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Date wrapper. Its gco DateTime is also exposed as the VERS_DATETIME column by
        /// ns63versionDate_gco_DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("versionDate", Namespace="http://www.isotc211.org/2005/gmx")]
        public Date_PropertyType ns63versionDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmx")]
        public CharacterString_PropertyType ns63language {
            get;
            set;
        }
        
        /// <summary>
        /// Character-set wrapper. Four getters below reach through it into gmd_MD_CharacterSetCode,
        /// and each needs both levels to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("characterSet", Namespace="http://www.isotc211.org/2005/gmx")]
        public MD_CharacterSetCode_PropertyType ns63characterSet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<PT_Locale_PropertyType> ns63locale {
            get;
            set;
        }
        
        /// <summary>
        /// Nested catalogues are held as CT_Catalogue_PropertyType wrappers, which carry only xlink
        /// and uuidref attributes. The list itself goes into the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CT_Catalogue_PropertyType> ns63subCatalogue {
            get;
            set;
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro's serializer from including this string when it
        /// serializes the object itself. That stops the JSON text from being nested again inside
        /// other JSON output.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read, so each call re-serializes the current
            // element values; nothing is cached.
            get {
                AjaxPro.JSONObject json = new JSONObject();
                // Only a null member is skipped. An empty list is still added and comes out as an
                // empty array. Example: with ns63name set, ns63scope an empty list and the rest
                // null, the result has exactly the keys ns63name and ns63scope, with ns63scope as
                // [].
                if ((this.ns63name != null)) {
                    json.Add("ns63name", this.ns63name);
                }
                if ((this.ns63scope != null)) {
                    json.Add("ns63scope", this.ns63scope);
                }
                if ((this.ns63fieldOfApplication != null)) {
                    json.Add("ns63fieldOfApplication", this.ns63fieldOfApplication);
                }
                if ((this.ns63versionNumber != null)) {
                    json.Add("ns63versionNumber", this.ns63versionNumber);
                }
                if ((this.ns63versionDate != null)) {
                    json.Add("ns63versionDate", this.ns63versionDate);
                }
                if ((this.ns63language != null)) {
                    json.Add("ns63language", this.ns63language);
                }
                if ((this.ns63characterSet != null)) {
                    json.Add("ns63characterSet", this.ns63characterSet);
                }
                if ((this.ns63locale != null)) {
                    json.Add("ns63locale", this.ns63locale);
                }
                if ((this.ns63subCatalogue != null)) {
                    json.Add("ns63subCatalogue", this.ns63subCatalogue);
                }
                // With every member null, nothing is added and the result is an empty JSON object.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The attribute lists namespace and name pairs leading from the gmx name element to the
        /// member this getter returns. The empty namespace marks the final Value member of the
        /// wrapper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "name",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("NAME_VALUE", TcDescription="Unterobjekt aus name -> ")]
        public string ns63name_Value {
            get {
                if ((this.ns63name == null)) {
                    return null;
                }
                return this.ns63name.Value;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "versionNumber",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("VERS_VALUE", TcDescription="Unterobjekt aus versionNumber -> ")]
        public string ns63versionNumber_Value {
            get {
                if ((this.ns63versionNumber == null)) {
                    return null;
                }
                return this.ns63versionNumber.Value;
            }
        }
        
        /// <summary>
        /// Path pairs here run from gmx versionDate into the gco DateTime member of the date
        /// wrapper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "versionDate",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumnAttribute("VERS_DATETIME", TcDescription="Unterobjekt aus versionDate -> ")]
        public System.DateTime ns63versionDate_gco_DateTime {
            get {
                if ((this.ns63versionDate == null)) {
                    return default(System.DateTime);
                }
                return this.ns63versionDate.gco_DateTime;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "language",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("LANG_VALUE", TcDescription="Unterobjekt aus language -> ")]
        public string ns63language_Value {
            get {
                if ((this.ns63language == null)) {
                    return null;
                }
                return this.ns63language.Value;
            }
        }
        
        /// <summary>
        /// Three pairs: gmx characterSet, then gmd MD_CharacterSetCode, then the codeList member
        /// with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeList"})]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns63characterSet_gmd_MD_CharacterSetCode_codeList {
            // The || short-circuits, so gmd_MD_CharacterSetCode is only read once ns63characterSet
            // is known to be non-null. A wrapper without an inner code returns null too.
            get {
                if (((this.ns63characterSet == null) 
                            || (this.ns63characterSet.gmd_MD_CharacterSetCode == null))) {
                    return null;
                }
                return this.ns63characterSet.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeListValue"})]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns63characterSet_gmd_MD_CharacterSetCode_codeListValue {
            // Same two-level guard as the codeList getter. Only the member read at the end
            // differs.
            get {
                if (((this.ns63characterSet == null) 
                            || (this.ns63characterSet.gmd_MD_CharacterSetCode == null))) {
                    return null;
                }
                return this.ns63characterSet.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns63characterSet_gmd_MD_CharacterSetCode_codeSpace {
            // Same guard; returns the inner code's codeSpace.
            get {
                if (((this.ns63characterSet == null) 
                            || (this.ns63characterSet.gmd_MD_CharacterSetCode == null))) {
                    return null;
                }
                return this.ns63characterSet.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        
        /// <summary>
        /// The last path name here, CodeListValue_TypeValue, is a C# member rather than an XML
        /// element name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gmx",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns63characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            // Same two-level guard. It returns the inner code's CodeListValue_TypeValue, or null
            // if either level is missing.
            get {
                if (((this.ns63characterSet == null) 
                            || (this.ns63characterSet.gmd_MD_CharacterSetCode == null))) {
                    return null;
                }
                return this.ns63characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
    }
    
    /// <summary>
    /// Reference wrapper made only of XML attributes, each mapped to a column, so it needs no
    /// OtherContentAsJson. The values are kept as plain strings and are not checked or resolved
    /// here.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CT_Catalogue_PropertyType")]
    public class CT_Catalogue_PropertyType {
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        public string uuidref {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Code-list catalogue: the base catalogue elements plus a list of codelistItem entries, under
    /// the XML root CT_CodelistCatalogue.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CT_CodelistCatalogue_Type")]
    [System.Xml.Serialization.XmlRootAttribute("CT_CodelistCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
    public class CT_CodelistCatalogue_Type : AbstractCT_Catalogue_Type {
        
        /// <summary>
        /// Each item is a CT_Codelist_PropertyType that either holds an inline CodeListDictionary
        /// or references one through its attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("codelistItem", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CT_Codelist_PropertyType> ns63codelistItem {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new JSONObject();
                // The nine base keys are repeated in the same order as in the base getter. A
                // member added to the base must be added here as well, or it will be missing from
                // this class's JSON.
                if ((this.ns63name != null)) {
                    json.Add("ns63name", this.ns63name);
                }
                if ((this.ns63scope != null)) {
                    json.Add("ns63scope", this.ns63scope);
                }
                if ((this.ns63fieldOfApplication != null)) {
                    json.Add("ns63fieldOfApplication", this.ns63fieldOfApplication);
                }
                if ((this.ns63versionNumber != null)) {
                    json.Add("ns63versionNumber", this.ns63versionNumber);
                }
                if ((this.ns63versionDate != null)) {
                    json.Add("ns63versionDate", this.ns63versionDate);
                }
                if ((this.ns63language != null)) {
                    json.Add("ns63language", this.ns63language);
                }
                if ((this.ns63characterSet != null)) {
                    json.Add("ns63characterSet", this.ns63characterSet);
                }
                if ((this.ns63locale != null)) {
                    json.Add("ns63locale", this.ns63locale);
                }
                if ((this.ns63subCatalogue != null)) {
                    json.Add("ns63subCatalogue", this.ns63subCatalogue);
                }
                // Appended last, so the key order is the base order followed by ns63codelistItem.
                if ((this.ns63codelistItem != null)) {
                    json.Add("ns63codelistItem", this.ns63codelistItem);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// A wrapper that can both contain a CodeListDictionary element and carry xlink or uuidref
    /// attributes. The attributes become columns, and only the dictionary goes into the JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CT_Codelist_PropertyType")]
    public class CT_Codelist_PropertyType {
        
        /// <summary>
        /// The inline dictionary, left null when the item only references a dictionary by
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
        public CodeListDictionary_Type ns63CodeListDictionary {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unqualified attribute, as in CT_Catalogue_PropertyType; both wrappers use the same
        /// column names for their attribute sets.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        public string uuidref {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Yields an empty JSON object when there is no inline dictionary, for example for a
            // pure xlink reference.
            get {
                AjaxPro.JSONObject json = new JSONObject();
                if ((this.ns63CodeListDictionary != null)) {
                    json.Add("ns63CodeListDictionary", this.ns63CodeListDictionary);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Extends the GML dictionary with gmx codeEntry elements. Its JSON also includes the two entry
    /// lists inherited from DictionaryType.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CodeListDictionary_Type")]
    [System.Xml.Serialization.XmlRootAttribute("CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
    public class CodeListDictionary_Type : DictionaryType {
        
        /// <summary>
        /// Each codeEntry is held as a CodeDefinition_PropertyType and, like all elements here, is
        /// stored only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("codeEntry", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CodeDefinition_PropertyType> ns63codeEntry {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new JSONObject();
                // gml_dictionaryEntry and gml_indirectEntry are inherited members. They are
                // written under their own C# names, so a dictionary with just codeEntry items
                // produces only the ns63codeEntry key.
                if ((this.gml_dictionaryEntry != null)) {
                    json.Add("gml_dictionaryEntry", this.gml_dictionaryEntry);
                }
                if ((this.gml_indirectEntry != null)) {
                    json.Add("gml_indirectEntry", this.gml_indirectEntry);
                }
                if ((this.ns63codeEntry != null)) {
                    json.Add("ns63codeEntry", this.ns63codeEntry);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
