namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Phasenzentrumsvariation_Referenzstationspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_Phasenzentrumsvariation_ReferenzstationspunktType")]
    public class AX_Phasenzentrumsvariation_ReferenzstationspunktType
    {
    }
}
