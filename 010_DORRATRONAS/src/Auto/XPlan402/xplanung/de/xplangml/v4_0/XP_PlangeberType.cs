/*
 * Holds a plan issuer's name and kennziffer as two string elements, each also tagged with a
 * DBColumn named in upper case. Repeated _GenericApplicationPropertyOfXP_Plangeber elements
 * collect in the list at the end, which has no column mapping, so only the two strings reach
 * columns.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("XP_Plangeber", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_PlangeberType")]
    public class XP_PlangeberType
    {
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:name")]
        [XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string name { get; set; }

        [DORRATRO.DB.DBColumn("KENNZIFFER", TcDescription = "http://www.xplanung.de/xplangml/4/0:kennziffer")]
        [XmlElement("kennziffer", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string kennziffer { get; set; }

        [XmlElement("_GenericApplicationPropertyOfXP_Plangeber", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Plangeber { get; set; }

    }

}
