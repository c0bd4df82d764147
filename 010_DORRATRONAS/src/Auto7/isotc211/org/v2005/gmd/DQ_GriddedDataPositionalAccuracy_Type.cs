/*
 * Concrete positional-accuracy element for gridded data that adds no members to
 * AbstractDQ_PositionalAccuracy_Type.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DQ_GriddedDataPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_GriddedDataPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type {
    }
}
