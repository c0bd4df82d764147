namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_MetadataExtensionInformation
    /// XPath: /gmd:MD_MetadataExtensionInformation
    /// isotc211.org/2005/gmd
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_MetadataExtensionInformation", Namespace="http://www.isotc211.org/2005/gmd"), global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_MetadataExtensionInformation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Maps to (1)MD_MetadataExtensionInformation.gmd_extensionOnLineResource: CI_OnlineResource_PropertyType
        /// Element: extensionOnLineResource (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extensionOnLineResource", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_OnlineResource_PropertyType gmd_extensionOnLineResource { get; set; }

        /// <summary>
        /// Maps to (1..*)MD_MetadataExtensionInformation.gmd_extendedElementInformation: [gmd:MD_ExtendedElementInformation_PropertyType]
        /// Element: extendedElementInformation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extendedElementInformation", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ExtendedElementInformation_PropertyType> gmd_extendedElementInformation { get; set; }

       
    }
}
