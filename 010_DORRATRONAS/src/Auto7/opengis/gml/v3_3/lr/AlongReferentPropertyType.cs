/*
 * Maps the GML 3.3 linear referencing property for the referent of a position expression. The
 * inline lr:AlongReferent child fills ns41AlongReferent, and a reference is given by the xlink
 * attributes plus gml:remoteSchema. When writing, XmlSerializer leaves out strings that are null;
 * when reading, it leaves absent elements and attributes null.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using AjaxPro;

    /// <remarks>
    /// AlongReferentPropertyType
    /// Reference to and/or a description of the referent along the linear element from which the
    /// distance of a position expression is measured.
    /// </remarks>
    [AjaxNoTypeUsage]
    public class AlongReferentPropertyType
    {
        /// <summary>
        /// The child uses the gml/3.3/lr namespace, while remoteSchema below belongs to the gml/3.2
        /// namespace.
        /// </summary>
        [XmlElement("AlongReferent", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public AlongReferentType ns41AlongReferent { get; set; }

        /// <summary>
        /// XmlAttributeAttribute is the full name of the same XmlAttribute that the other wrappers
        /// use, so these attributes map the same way.
        /// </summary>
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
