/*
 * Abstract temporal-accuracy base with no members or root element; the time-related checks derive
 * from it.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_TemporalAccuracy_Type : AbstractDQ_Element_Type {
    }
}
