/*
 * Maps the gmd:EX_VerticalExtent element to a class whose two properties carry the lowest and
 * highest value of a dataset's vertical domain.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// The vertical domain of a dataset (gmd:EX_VerticalExtent): its lowest and highest value.
    /// </summary>
    [XmlRoot("EX_VerticalExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class EX_VerticalExtent_Type : gco.AbstractObject_Type {
        /// <summary>
        /// Each bound is serialized as its own gmd element, and a null bound leaves its element out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minimumValue", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.Real_PropertyType gmd_minimumValue { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("maximumValue", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.Real_PropertyType gmd_maximumValue { get; set; }
    }
}
