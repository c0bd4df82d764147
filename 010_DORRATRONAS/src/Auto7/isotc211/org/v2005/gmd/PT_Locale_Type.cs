namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):PT_Locale
    /// XPath: /gmd:PT_Locale
    /// isotc211.org/2005/gmd
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PT_Locale", Namespace="http://www.isotc211.org/2005/gmd"), global::AjaxPro.AjaxNoTypeUsage()]
    public partial class PT_Locale_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Maps to (1)PT_Locale.gmd_languageCode: LanguageCode_PropertyType
        /// Element: languageCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("languageCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public LanguageCode_PropertyType gmd_languageCode { get; set; }

        /// <summary>
        /// Maps to (0..1)PT_Locale.gmd_country: Country_PropertyType
        /// Element: country (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("country", Namespace="http://www.isotc211.org/2005/gmd")]
        public Country_PropertyType gmd_country { get; set; }

        /// <summary>
        /// Maps to (1)PT_Locale.gmd_characterEncoding: MD_CharacterSetCode_PropertyType
        /// Element: characterEncoding (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("characterEncoding", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_CharacterSetCode_PropertyType gmd_characterEncoding { get; set; }

       
    }
}
