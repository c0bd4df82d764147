/*
 * Names the root element in the gmd namespace for serialization and adds no members to those it
 * inherits.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("DQ_RelativeInternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DQ_RelativeInternalPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type {
    }
}
