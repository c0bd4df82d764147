namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):LanguageCode
    /// XPath: /gmd:languageCode
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class LanguageCode_PropertyType {

        /// <summary>
        /// Maps to (1)LanguageCode.gmd_LanguageCode: gco:CodeListValue_Type
        /// Element: LanguageCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LanguageCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_LanguageCode { get; set; }

       
    }
}
