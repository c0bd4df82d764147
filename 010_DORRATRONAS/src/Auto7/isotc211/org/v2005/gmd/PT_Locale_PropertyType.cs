/*
 * Wraps one entry of MD_Metadata_Type.gmd_locale, holding an optional PT_Locale_Type child
 * (language code, country and character encoding) plus the same XLink and uuidref attributes used
 * by the other gmd property wrappers. Setting the child and setting xlink_href are independent,
 * and this class neither requires nor forbids either one.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):PT_Locale
    /// XPath: /gmd:locale
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class PT_Locale_PropertyType {

        /// <summary>
        /// Maps to (0..1)PT_Locale.gmd_PT_Locale: gmd:PT_Locale_Type
        /// Element: PT_Locale (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PT_Locale", Namespace="http://www.isotc211.org/2005/gmd")]
        public PT_Locale_Type gmd_PT_Locale { get; set; }

        /// <summary>
        /// Along with show and actuate, this attribute uses a dedicated xlink type rather than a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// href, role, arcrole and title are stored as strings exactly as given.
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
        /// Declared without a namespace, so it is serialized as an unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
