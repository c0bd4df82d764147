/*
 * Empty temporal-accuracy element; its XmlRoot name is its only difference from the other temporal
 * subclasses.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DQ_TemporalValidity", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_TemporalValidity_Type : AbstractDQ_TemporalAccuracy_Type {
    }
}
