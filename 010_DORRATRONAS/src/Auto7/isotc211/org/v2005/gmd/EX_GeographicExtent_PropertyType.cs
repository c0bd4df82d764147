/*
 * On reading, XmlSerializer picks the concrete extent class from the element name, and on writing
 * it picks the element name from the runtime type of gmd_AbstractEX_GeographicExtent. The xlink
 * attributes and uuidref sit beside that element, and the class has no database mapping.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// Wrapper for one geographic extent, given inline as one of the concrete extents or
    /// referenced through xlink or uuidref.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class EX_GeographicExtent_PropertyType {
        /// <summary>
        /// The three attributes tie element names to classes: an EX_BoundingPolygon element is read
        /// into an EX_BoundingPolygon_Type, and an EX_GeographicBoundingBox_Type instance is
        /// written as EX_GeographicBoundingBox. Only these three subclasses are listed, so another
        /// subclass of AbstractEX_GeographicExtent_Type would need an entry of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_GeographicBoundingBox", typeof(EX_GeographicBoundingBox_Type), Namespace = "http://www.isotc211.org/2005/gmd")]
        [System.Xml.Serialization.XmlElementAttribute("EX_BoundingPolygon", typeof(EX_BoundingPolygon_Type), Namespace = "http://www.isotc211.org/2005/gmd")]
        [System.Xml.Serialization.XmlElementAttribute("EX_GeographicDescription", typeof(EX_GeographicDescription_Type), Namespace = "http://www.isotc211.org/2005/gmd")]
        public AbstractEX_GeographicExtent_Type gmd_AbstractEX_GeographicExtent { get; set; }
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// uuidref has no namespace, so it is written as an unqualified attribute.
        /// </summary>
        [XmlAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
