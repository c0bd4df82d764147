namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_ObligationCode
    /// XPath: /gmd:obligation
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_ObligationCode_PropertyType {

        /// <summary>
        /// Maps to (1)MD_ObligationCode.gmd_MD_ObligationCode: gmd:MD_ObligationCode_Type
        /// Element: MD_ObligationCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_ObligationCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ObligationCode_Type gmd_MD_ObligationCode { get; set; }

       
    }
}
