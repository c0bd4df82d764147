namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_ScopeCode
    /// XPath: /gmd:hierarchyLevel
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_ScopeCode_PropertyType {

        /// <summary>
        /// Maps to (1)MD_ScopeCode.gmd_MD_ScopeCode: gco:CodeListValue_Type
        /// Element: MD_ScopeCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_ScopeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_ScopeCode { get; set; }

       
    }
}
