/*
 * Carries the single seitenlaenge value of an AX_Portionierungsparameter element, mapped to its
 * own column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Portionierungsparameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBTableAttribute("AX_PortionierungsparameterType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_PortionierungsparameterType {
        
        /// <summary>
        /// A long, not nullable, so an absent element reads as 0. This is the same value
        /// AX_BenutzergruppeNBAType reports when the wrapper is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seitenlaenge", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("SEITENLAENGE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:seitenlaenge")]
        public long seitenlaenge { get; set; }
    }
}
