/*
 * Binds the srv SV_PlatformSpecificServiceSpecification element in two forms. The property type
 * either contains the specification inline or points to it through xlink attributes and uuidref.
 * The specification type extends the abstract service specification with a DCP code and a list of
 * implementing services. Getters flatten the DCP code's four string members into column-tagged
 * values, returning null whenever a level is missing. Each type's OtherContentAsJson gathers its
 * non-null child objects into one JSON string, and the implementation list links onward to
 * SV_Service_PropertyType.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds the specification either inline in ns85SV_PlatformSpecificServiceSpecification or by
    /// reference through the attributes. Nothing here requires exactly one of the two, so both, one
    /// or neither may be set.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SV_PlatformSpecificServiceSpecification_PropertyType")]
    public class SV_PlatformSpecificServiceSpecification_PropertyType {
        
        /// <summary>
        /// Null when the wrapper only references the specification; XmlSerializer then writes just
        /// the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SV_PlatformSpecificServiceSpecification", Namespace="http://www.isotc211.org/2005/srv")]
        // for non primitive reference types
        public SV_PlatformSpecificServiceSpecification_Type ns85SV_PlatformSpecificServiceSpecification { get; set; }
        
        /// <summary>
        /// The enum-like xlink attributes are tagged DbType.String with a 255 length hint, while
        /// href, role, arcrole and title carry no type or length hint.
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
        /// The namespace is empty, so uuidref is an unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        public string uuidref { get; set; }

        /// <summary>
        /// Adds only the inline specification, leaving all attributes out. A reference-only wrapper
        /// therefore produces an empty JSON object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns85SV_PlatformSpecificServiceSpecification != null) { o.Add("ns85SV_PlatformSpecificServiceSpecification", this.ns85SV_PlatformSpecificServiceSpecification); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }		  
    }

    /// <summary>
    /// Concrete specification bound to the root element SV_PlatformSpecificServiceSpecification in
    /// the srv namespace. When written, its DCP and implementation elements follow the inherited
    /// name, opModel and theSV_Interface.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SV_PlatformSpecificServiceSpecification_Type")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SV_PlatformSpecificServiceSpecification", Namespace="http://www.isotc211.org/2005/srv")]
    public class SV_PlatformSpecificServiceSpecification_Type : AbstractSV_AbstractServiceSpecification_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("DCP", Namespace="http://www.isotc211.org/2005/srv")]
        public DCPList_PropertyType ns85DCP { get; set; }

        /// <summary>
        /// Each of the four DCP getters guards both DCP and its inner DCPList and returns null if
        /// either is missing. For example, a DCP element without a DCPList child yields null for
        /// codeList, codeListValue, codeSpace and CodeListValue_TypeValue alike.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "DCP", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeList")]
        [DORRATRO.DB.DBColumnAttribute("DCP_DCPL_CODELIST", TcDescription="Unterobjekt aus DCP -> DCPList -> ")]
        public string ns85DCP_ns85DCPList_codeList {
            get {
               if (this.ns85DCP  == null) { return null; }
               else if (this.ns85DCP.ns85DCPList  == null) { return null; }
               else {
                return this.ns85DCP.ns85DCPList.codeList;
               }
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "DCP", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeListValue")]
        [DORRATRO.DB.DBColumnAttribute("DCP_DCPL_CODELISTVALUE", TcDescription="Unterobjekt aus DCP -> DCPList -> ")]
        public string ns85DCP_ns85DCPList_codeListValue {
            get {
               if (this.ns85DCP  == null) { return null; }
               else if (this.ns85DCP.ns85DCPList  == null) { return null; }
               else {
                return this.ns85DCP.ns85DCPList.codeListValue;
               }
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "DCP", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("DCP_DCPL_CODESPACE", TcDescription="Unterobjekt aus DCP -> DCPList -> ")]
        public string ns85DCP_ns85DCPList_codeSpace {
            get {
               if (this.ns85DCP  == null) { return null; }
               else if (this.ns85DCP.ns85DCPList  == null) { return null; }
               else {
                return this.ns85DCP.ns85DCPList.codeSpace;
               }
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "DCP", "http://www.isotc211.org/2005/srv", "DCPList", "", "CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute("DCP_DCPL_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus DCP -> DCPList -> ")]
        public string ns85DCP_ns85DCPList_CodeListValue_TypeValue {
            get {
               if (this.ns85DCP  == null) { return null; }
               else if (this.ns85DCP.ns85DCPList  == null) { return null; }
               else {
                return this.ns85DCP.ns85DCPList.CodeListValue_TypeValue;
               }
            }
        }
        
        /// <summary>
        /// Services implementing this specification, written as one implementation element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("implementation", Namespace="http://www.isotc211.org/2005/srv")]
        // for reference types
        public System.Collections.Generic.List<SV_Service_PropertyType> ns85implementation { get; set; }
        /// <summary>
        /// Hides the base property of the same name and re-adds the three inherited children before
        /// the two declared here. Callers typed as this class get up to five keys, while callers
        /// typed as the abstract base get only three.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns85name != null) { o.Add("ns85name", this.ns85name); }
                /* referenzierte Classes */ if (this.ns85opModel != null) { o.Add("ns85opModel", this.ns85opModel); }
                /* Array referenzierter Classes */ if (this.ns85theSV_Interface != null) { o.Add("ns85theSV_Interface", this.ns85theSV_Interface); }
                /* referenzierte Classes */ if (this.ns85DCP != null) { o.Add("ns85DCP", this.ns85DCP); }
                /* Array referenzierter Classes */ if (this.ns85implementation != null) { o.Add("ns85implementation", this.ns85implementation); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

    }


}
#pragma warning restore 1591
