namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_ProgressCode
    /// XPath: /gmd:status
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_ProgressCode_PropertyType {

        /// <summary>
        /// Maps to (1)MD_ProgressCode.gmd_MD_ProgressCode: gco:CodeListValue_Type
        /// Element: MD_ProgressCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_ProgressCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_ProgressCode { get; set; }

       
    }
}
