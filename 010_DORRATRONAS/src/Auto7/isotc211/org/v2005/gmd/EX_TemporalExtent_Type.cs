using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// The time period covered by the content of a dataset (gmd:EX_TemporalExtent).
    /// EX_SpatialTemporalExtent_Type adds the spatial extents.
    /// </summary>
    [XmlRoot("EX_TemporalExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class EX_TemporalExtent_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gts.TM_Primitive_PropertyType gmd_extent { get; set; }
    }
}
