/*
 * Wraps one entry of MD_Metadata_Type.gmd_spatialRepresentationInfo. The child is typed as the
 * abstract AbstractMD_SpatialRepresentation_Type, so a value set here must be a subclass instance;
 * when the child is null, only the non-null attributes below are written for this wrapper. The
 * wrapper otherwise follows the same pattern as the other gmd property wrappers: one optional
 * child element plus XLink and uuidref attributes.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_SpatialRepresentation
    /// XPath: /gmd:spatialRepresentationInfo
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_SpatialRepresentation_PropertyType {

        /// <summary>
        /// Maps to (0..1)MD_SpatialRepresentation.gmd_AbstractMD_SpatialRepresentation: gmd:AbstractMD_SpatialRepresentation_Type
        /// Element: AbstractMD_SpatialRepresentation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractMD_SpatialRepresentation", Namespace="http://www.isotc211.org/2005/gmd")]
        public AbstractMD_SpatialRepresentation_Type gmd_AbstractMD_SpatialRepresentation { get; set; }

        /// <summary>
        /// From here to xlink_actuate every attribute is placed in the XLink namespace; type, show
        /// and actuate use dedicated xlink types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Plain string, passed through to the XML without any checking in this class.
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
        /// Has no namespace, so it is written unqualified next to the XLink-qualified attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
