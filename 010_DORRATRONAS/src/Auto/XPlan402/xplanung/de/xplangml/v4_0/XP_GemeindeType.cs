/*
 * Holds one municipality record that XmlSerializer reads from or writes to XML, with four string
 * elements in the xplangml 4.0 namespace. Each of those strings also carries a DBColumn attribute
 * whose column name is the element name in upper case.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("XP_Gemeinde", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_GemeindeType")]
    public class XP_GemeindeType
    {
        [DORRATRO.DB.DBColumn("AGS", TcDescription = "http://www.xplanung.de/xplangml/4/0:ags")]
        [XmlElement("ags", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string ags { get; set; }

        [DORRATRO.DB.DBColumn("RS", TcDescription = "http://www.xplanung.de/xplangml/4/0:rs")]
        [XmlElement("rs", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string rs { get; set; }

        [DORRATRO.DB.DBColumn("GEMEINDENAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:gemeindeName")]
        [XmlElement("gemeindeName", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string gemeindeName { get; set; }

        [DORRATRO.DB.DBColumn("ORTSTEILNAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:ortsteilName")]
        [XmlElement("ortsteilName", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string ortsteilName { get; set; }

        /// <summary>
        /// Every repeated _GenericApplicationPropertyOfXP_Gemeinde element is gathered into this
        /// list with no wrapper element, which is how XmlSerializer handles an XmlElement on a
        /// List. Unlike the four strings above, it has no DBColumn attribute.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfXP_Gemeinde", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Gemeinde { get; set; }

    }

}
