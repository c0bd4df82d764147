using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// The temporal and spatial extent of an object (gmd:EX_Extent). Of its content only the
    /// description is read into the flattened columns of the classes that hold an extent.
    /// </summary>
    [XmlRoot("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class EX_Extent_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_description { get; set; }
    }
}
