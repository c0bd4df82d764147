namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_DatatypeCode
    /// XPath: /gmd:dataType
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_DatatypeCode_PropertyType {

        /// <summary>
        /// Maps to (1)MD_DatatypeCode.gmd_MD_DatatypeCode: gco:CodeListValue_Type
        /// Element: MD_DatatypeCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_DatatypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_DatatypeCode { get; set; }

       
    }
}
