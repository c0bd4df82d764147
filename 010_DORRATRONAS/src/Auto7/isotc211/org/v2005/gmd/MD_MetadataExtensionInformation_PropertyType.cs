/*
 * Wraps one entry of MD_Metadata_Type.gmd_metadataExtensionInfo. Its optional
 * MD_MetadataExtensionInformation child in turn lists MD_ExtendedElementInformation_PropertyType
 * wrappers, so the path from the metadata root to each extended element description runs through
 * two wrapper levels. The XLink attributes and uuidref sit on this wrapper rather than on the
 * child, so they describe the wrapper element itself.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_MetadataExtensionInformation
    /// XPath: /gmd:metadataExtensionInfo
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_MetadataExtensionInformation_PropertyType {

        /// <summary>
        /// Maps to (0..1)MD_MetadataExtensionInformation.gmd_MD_MetadataExtensionInformation: gmd:MD_MetadataExtensionInformation_Type
        /// Element: MD_MetadataExtensionInformation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_MetadataExtensionInformation", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_MetadataExtensionInformation_Type gmd_MD_MetadataExtensionInformation { get; set; }

        /// <summary>
        /// These XLink-qualified attributes repeat, member for member, the set used by the other
        /// gmd property wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Stored as an unchecked string, as are arcrole and title below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// Written without a namespace prefix because no Namespace is set on the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
