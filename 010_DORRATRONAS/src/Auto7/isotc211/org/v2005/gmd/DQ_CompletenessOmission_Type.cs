/*
 * Completeness element with no members of its own; on output, only its root name separates it from
 * the commission variant.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DQ_CompletenessOmission", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_CompletenessOmission_Type : AbstractDQ_Completeness_Type {
    }
}
