using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gts {
    /// <summary>
    /// Wrapper for a period given as an ISO 8601 duration text (for example P1M), kept as the text
    /// read.
    /// </summary>
    [DBTable("TM_PeriodDuration_PropertyType")]
    [AjaxNoTypeUsage()]
    public class TM_PeriodDuration_PropertyType {
        [DBColumn("ns82TM_PERIODDURATION", TcDescription = "http://www.isotc211.org/2005/gts:TM_PeriodDuration")]
        [System.Xml.Serialization.XmlElementAttribute("TM_PeriodDuration", Namespace = "http://www.isotc211.org/2005/gts")]
        public string ns82TM_PeriodDuration { get; set; }
    }
}
