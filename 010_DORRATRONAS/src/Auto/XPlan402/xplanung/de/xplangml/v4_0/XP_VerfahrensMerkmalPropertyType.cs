/*
 * Wraps one embedded XP_VerfahrensMerkmal element for the verfahrensMerkmale list of XP_PlanType,
 * adding no column of its own beside its DBTable attribute.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [DBTable("XP_VerfahrensMerkmalPropertyType")]
    public class XP_VerfahrensMerkmalPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("XP_VerfahrensMerkmal", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_VerfahrensMerkmalType XP_VerfahrensMerkmal { get; set; }
    }
}
