/*
 * Maps the gts property that holds one time primitive for XmlSerializer. The primitive is either
 * the inline gml:AbstractTimePrimitive child or a reference given by the xlink attributes or
 * uuidref. String attributes left null are not written when serializing, and anything missing from
 * the XML stays null after reading.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gts {
    /// <summary>
    /// Wrapper for one time primitive, given inline or referenced through xlink or uuidref.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class TM_Primitive_PropertyType {
        /// <summary>
        /// The child is read and written in the GML 3.2 namespace, not in the gts namespace of the
        /// wrapper itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractTimePrimitive", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractTimePrimitiveType gml_AbstractTimePrimitive { get; set; }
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
        /// Unlike the seven xlink attributes above, uuidref has no namespace, so it is written
        /// unprefixed.
        /// </summary>
        [XmlAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
