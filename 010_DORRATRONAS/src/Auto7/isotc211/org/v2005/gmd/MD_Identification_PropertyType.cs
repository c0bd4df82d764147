/*
 * Holds one entry of MD_Metadata_Type.gmd_identificationInfo: an optional child typed as the
 * abstract AbstractMD_Identification_Type, plus XLink and uuidref attributes on the wrapper
 * itself. Because the child's declared type is abstract, any value assigned to it must be an
 * instance of some subclass.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_Identification
    /// XPath: /gmd:identificationInfo
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_Identification_PropertyType {

        /// <summary>
        /// Maps to (0..1)MD_Identification.gmd_AbstractMD_Identification: gmd:AbstractMD_Identification_Type
        /// Element: AbstractMD_Identification (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractMD_Identification", Namespace="http://www.isotc211.org/2005/gmd")]
        public AbstractMD_Identification_Type gmd_AbstractMD_Identification { get; set; }

        /// <summary>
        /// Unlike href, role, arcrole and title, this attribute and show and actuate use their own
        /// types from the xlink classes instead of strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// href, role, arcrole and title are plain strings that this class stores and hands to the
        /// serializer unchanged.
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
        /// uuidref is the only attribute here without a namespace, so it appears unqualified on the
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
