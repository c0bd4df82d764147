/*
 * Holds the start and end of a selected history as nullable dates, read from the start and ende
 * XML elements and marked as START and ENDE columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    [XmlRootAttribute("AX_SelektierteHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_SelektierteHistorieType")]
    public class AX_SelektierteHistorieType {
        
        /// <summary>
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:start
        ///</summary>
        [DBColumnAttribute("START", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:start")]
        [XmlElement("start", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> start {
            // Null when the start element is absent; the class does not relate the two dates to
            // each other, so their order depends only on the input.
            get;
            set;
        }
        
        /// <summary>
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:ende
        ///</summary>
        [DBColumnAttribute("ENDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ende")]
        [XmlElement("ende", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> ende {
            // Null when the ende element is absent, and AX_Metadaten_DynamischType passes that
            // null through as its ende value.
            get;
            set;
        }
    }
}
