using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// Adds no members; the type serves only to give the inherited positional accuracy content its
    /// own element name (closeness of the reported coordinates to the values accepted as true).
    /// </summary>
    [XmlRoot("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DQ_AbsoluteExternalPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type {
    }
}
