/*
 * Holds one embedded XP_VerbundenerPlan element for the aendert and wurdeGeaendertVon lists of
 * XP_PlanType; it has a DBTable attribute but declares no column of its own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [DBTable("XP_VerbundenerPlanPropertyType")]
    public class XP_VerbundenerPlanPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("XP_VerbundenerPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_VerbundenerPlanType XP_VerbundenerPlan { get; set; }
    }
}
