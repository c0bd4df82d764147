/*
 * Pairs an object type name with an instance count for one selection result, bound to the name and
 * anzahlDerInstanzen XML elements and marked as NAME and ANZAHLDERINSTANZEN columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    [XmlRootAttribute("AX_Selektionsergebnis_Objektart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_Selektionsergebnis_ObjektartType")]
    public class AX_Selektionsergebnis_ObjektartType {
        
        /// <summary>
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:name
        ///</summary>
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            // Left null when the name element is missing.
            get;
            set;
        }
        
        /// <summary>
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerInstanzen
        ///</summary>
        [DBColumnAttribute("ANZAHLDERINSTANZEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerInstanzen")]
        [XmlElement("anzahlDerInstanzen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long anzahlDerInstanzen {
            // A plain long rather than a nullable one, so a missing element leaves 0 and a count
            // of 0 cannot be told apart from an absent one.
            get;
            set;
        }
    }
}
