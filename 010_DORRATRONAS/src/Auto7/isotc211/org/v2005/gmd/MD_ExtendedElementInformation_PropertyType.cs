/*
 * Wraps an optional MD_ExtendedElementInformation element so XmlSerializer can read and write it
 * inside a gmd property element, together with the XLink attributes and a uuidref attribute. The
 * child element and each attribute are independent properties, so any combination may be set, and
 * reference-typed members left null are omitted from the written XML.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_ExtendedElementInformation
    /// XPath: /gmd:extendedElementInformation
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_ExtendedElementInformation_PropertyType {

        /// <summary>
        /// Maps to (0..1)MD_ExtendedElementInformation.gmd_MD_ExtendedElementInformation: MD_ExtendedElementInformation_Type
        /// Element: MD_ExtendedElementInformation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_ExtendedElementInformation", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ExtendedElementInformation_Type gmd_MD_ExtendedElementInformation { get; set; }

        /// <summary>
        /// The attributes from here down to xlink_actuate are qualified by the XLink namespace, so
        /// they are written as XLink attributes rather than as plain attributes of the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Kept as a plain string; nothing in this class checks that it is a well-formed URI or
        /// that it resolves to anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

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
        /// No Namespace is given, so this attribute is written unqualified, unlike the XLink
        /// attributes above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
