using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// Base of the geographic extents (bounding box, bounding polygon, description).
    /// extentTypeCode tells whether the extent includes (true) or excludes (false) the area.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractEX_GeographicExtent_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("extentTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.Boolean_PropertyType gmd_extentTypeCode { get; set; }
    }
}
