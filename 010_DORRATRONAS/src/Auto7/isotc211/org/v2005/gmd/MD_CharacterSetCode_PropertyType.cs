namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_CharacterSetCode
    /// XPath: /gmd:characterSet
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_CharacterSetCode_PropertyType {

        /// <summary>
        /// Maps to (1)MD_CharacterSetCode.gmd_MD_CharacterSetCode: gco:CodeListValue_Type
        /// Element: MD_CharacterSetCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_CharacterSetCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_CharacterSetCode { get; set; }

       
    }
}
