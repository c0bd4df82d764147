/*
 * Abstract thematic-accuracy base that adds nothing, so its subclasses carry only inherited
 * content plus their root names.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_ThematicAccuracy_Type : AbstractDQ_Element_Type {
    }
}
