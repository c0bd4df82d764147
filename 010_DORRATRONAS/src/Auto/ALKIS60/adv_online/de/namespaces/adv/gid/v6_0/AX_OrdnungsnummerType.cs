/*
 * Holds the two text parts of an order number, nummer and folgenummer, read from or written to the
 * gid 6.0 XML, each mapped to its own column. Each stays null when its element is absent.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    [XmlRoot("AX_Ordnungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_OrdnungsnummerType")]
    public class AX_OrdnungsnummerType {
        
        [DBColumnAttribute("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// Both parts are strings rather than numbers, so the XML text passes through unchanged,
        /// including any leading zeros.
        /// </summary>
        [DBColumnAttribute("FOLGENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:folgenummer")]
        [System.Xml.Serialization.XmlElementAttribute("folgenummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string folgenummer {
            get;
            set;
        }
    }
}
