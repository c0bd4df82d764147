#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds the child elements common to catalogues. It is abstract and has no XmlRoot or DBTable
    /// attribute, so it is only bound through a subclass such as CT_CodelistCatalogue_Type. Every
    /// element is qualified with the gmx namespace, so an element with the same local name in
    /// another namespace is not bound to these properties.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractCT_Catalogue_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        /// <summary>
        /// Single optional child: it is null when the element is absent, and XmlSerializer then
        /// writes nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns76name { get; set; }
        
        /// <summary>
        /// XmlElementAttribute on a list makes each item a repeated scope element directly inside
        /// the catalogue, with no wrapper element. A null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> ns76scope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldOfApplication", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> ns76fieldOfApplication { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("versionNumber", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns76versionNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("versionDate", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Date_PropertyType ns76versionDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns76language { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("characterSet", Namespace="http://www.isotc211.org/2005/gmx")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_CharacterSetCode_PropertyType ns76characterSet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.PT_Locale_PropertyType> ns76locale { get; set; }
        
        /// <summary>
        /// Sub-catalogues are held as CT_Catalogue_PropertyType entries, which carry only link
        /// attributes, so nesting here is by reference rather than by inline content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<CT_Catalogue_PropertyType> ns76subCatalogue { get; set; }

        /// <summary>
        /// Read-only flattening of name to its Value string. It returns null both when name is
        /// missing and when its Value is null, so the two cases can't be told apart. XmlSerializer
        /// skips this property because it has no setter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "name", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("NAME_VALUE", TcDescription="Unterobjekt aus name -> ")]
        public string ns76name_Value {
            get {
               if (this.ns76name  == null) { return null; }
               else {
                return this.ns76name.Value;
               }
            }
        }
        
        /// <summary>
        /// Uses the same null-propagating pattern as ns76name_Value, applied to versionNumber.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "versionNumber", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("VERS_VALUE", TcDescription="Unterobjekt aus versionNumber -> ")]
        public string ns76versionNumber_Value {
            get {
               if (this.ns76versionNumber  == null) { return null; }
               else {
                return this.ns76versionNumber.Value;
               }
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so a missing versionDate yields default(DateTime), that is
        /// 0001-01-01 00:00:00. This can't be told apart from a versionDate whose gco_DateTime
        /// actually holds that value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "versionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DORRATRO.DB.DBColumnAttribute("VERS_DATETIME", TcDescription="Unterobjekt aus versionDate -> ")]
        public DateTime ns76versionDate_gco_DateTime {
            get {
               if (this.ns76versionDate  == null) { return default(DateTime); }
               else {
                return this.ns76versionDate.gco_DateTime;
               }
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "language", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("LANG_VALUE", TcDescription="Unterobjekt aus language -> ")]
        public string ns76language_Value {
            get {
               if (this.ns76language  == null) { return null; }
               else {
                return this.ns76language.Value;
               }
            }
        }
        
        /// <summary>
        /// Two-level guard: characterSet may be present while its inner MD_CharacterSetCode is
        /// null, and either gap yields null instead of a NullReferenceException. The three getters
        /// that follow repeat the same guard for codeListValue, codeSpace and
        /// CodeListValue_TypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList")]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns76characterSet_gmd_MD_CharacterSetCode_codeList {
            get {
               if (this.ns76characterSet  == null) { return null; }
               else if (this.ns76characterSet.gmd_MD_CharacterSetCode  == null) { return null; }
               else {
                return this.ns76characterSet.gmd_MD_CharacterSetCode.codeList;
               }
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue")]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns76characterSet_gmd_MD_CharacterSetCode_codeListValue {
            get {
               if (this.ns76characterSet  == null) { return null; }
               else if (this.ns76characterSet.gmd_MD_CharacterSetCode  == null) { return null; }
               else {
                return this.ns76characterSet.gmd_MD_CharacterSetCode.codeListValue;
               }
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns76characterSet_gmd_MD_CharacterSetCode_codeSpace {
            get {
               if (this.ns76characterSet  == null) { return null; }
               else if (this.ns76characterSet.gmd_MD_CharacterSetCode  == null) { return null; }
               else {
                return this.ns76characterSet.gmd_MD_CharacterSetCode.codeSpace;
               }
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute("CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus characterSet -> MD_CharacterSetCode -> ")]
        public string ns76characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            get {
               if (this.ns76characterSet  == null) { return null; }
               else if (this.ns76characterSet.gmd_MD_CharacterSetCode  == null) { return null; }
               else {
                return this.ns76characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
               }
            }
        }



        /// <summary>
        /// Builds a JSON object from every non-null child reference. Lists are added whole, so a
        /// non-null but empty list still appears as a key. Children that also feed a flattened
        /// getter, such as ns76name, are added in full, so their data exists both in the getter and
        /// in this string. Because the property has no setter, XmlSerializer does not write it, and
        /// AjaxNonSerializable keeps it out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new object is built on every read, so the string always reflects the current
                // property values and nothing is cached.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns76name != null) { o.Add("ns76name", this.ns76name); }
                /* Array referenzierter Classes */ if (this.ns76scope != null) { o.Add("ns76scope", this.ns76scope); }
                /* Array referenzierter Classes */ if (this.ns76fieldOfApplication != null) { o.Add("ns76fieldOfApplication", this.ns76fieldOfApplication); }
                /* referenzierte Classes */ if (this.ns76versionNumber != null) { o.Add("ns76versionNumber", this.ns76versionNumber); }
                /* referenzierte Classes */ if (this.ns76versionDate != null) { o.Add("ns76versionDate", this.ns76versionDate); }
                /* referenzierte Classes */ if (this.ns76language != null) { o.Add("ns76language", this.ns76language); }
                /* referenzierte Classes */ if (this.ns76characterSet != null) { o.Add("ns76characterSet", this.ns76characterSet); }
                /* Array referenzierter Classes */ if (this.ns76locale != null) { o.Add("ns76locale", this.ns76locale); }
                /* Array referenzierter Classes */ if (this.ns76subCatalogue != null) { o.Add("ns76subCatalogue", this.ns76subCatalogue); }
                // Child objects and lists are serialized as part of this call, so the cost grows
                // with the size of everything nested under the catalogue.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reference-only wrapper for a catalogue. It has the xlink attributes and uuidref but, unlike
    /// SV_Service_PropertyType, no child element for inline content and no OtherContentAsJson
    /// property.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("CT_Catalogue_PropertyType")]
    public class CT_Catalogue_PropertyType {
        
        /// <summary>
        /// Each xlink attribute is bound in the xlink namespace and must carry that namespace in
        /// the XML to be read. The typed ones are tagged DbType.String with a 255 length hint,
        /// while the string ones carry no type or length hint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
                
        /// <summary>
        /// The namespace is empty, so uuidref is read and written as an unqualified attribute,
        /// unlike the xlink ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        public string uuidref { get; set; }
    }



    /// <summary>
    /// Concrete codelist catalogue and the only type here with XmlRoot, so an XmlSerializer for
    /// this type reads and writes a CT_CodelistCatalogue root element in the gmx namespace. It
    /// inherits every element and getter of the abstract base.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("CT_CodelistCatalogue_Type")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CT_CodelistCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
    public class CT_CodelistCatalogue_Type : AbstractCT_Catalogue_Type {
        
        /// <summary>
        /// Codelist entries become repeated codelistItem elements. When written, they follow the
        /// inherited elements, because XmlSerializer writes base-class members first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("codelistItem", Namespace="http://www.isotc211.org/2005/gmx")]
        // for reference types
        public System.Collections.Generic.List<CT_Codelist_PropertyType> ns76codelistItem { get; set; }


        /// <summary>
        /// This property has the same name as the base one, which is not virtual, so it hides it. A
        /// caller holding the object as AbstractCT_Catalogue_Type gets the base JSON without
        /// ns76codelistItem. A caller holding CT_CodelistCatalogue_Type gets up to ten keys. Any
        /// child element added to the base must therefore be added in both getters.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns76name != null) { o.Add("ns76name", this.ns76name); }
                /* Array referenzierter Classes */ if (this.ns76scope != null) { o.Add("ns76scope", this.ns76scope); }
                /* Array referenzierter Classes */ if (this.ns76fieldOfApplication != null) { o.Add("ns76fieldOfApplication", this.ns76fieldOfApplication); }
                /* referenzierte Classes */ if (this.ns76versionNumber != null) { o.Add("ns76versionNumber", this.ns76versionNumber); }
                /* referenzierte Classes */ if (this.ns76versionDate != null) { o.Add("ns76versionDate", this.ns76versionDate); }
                /* referenzierte Classes */ if (this.ns76language != null) { o.Add("ns76language", this.ns76language); }
                /* referenzierte Classes */ if (this.ns76characterSet != null) { o.Add("ns76characterSet", this.ns76characterSet); }
                /* Array referenzierter Classes */ if (this.ns76locale != null) { o.Add("ns76locale", this.ns76locale); }
                /* Array referenzierter Classes */ if (this.ns76subCatalogue != null) { o.Add("ns76subCatalogue", this.ns76subCatalogue); }
                /* Array referenzierter Classes */ if (this.ns76codelistItem != null) { o.Add("ns76codelistItem", this.ns76codelistItem); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
#pragma warning restore 1591
