/*
 * Plain data holder for an abstract quality survey of fixed points. It has four read/write
 * properties, each mapped both to an XML element in the AdV 7.1 namespace and to a database
 * column, and no logic of its own. XmlRoot names the element AX_DQFestpunkt when this type is the
 * root of a document.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Abstrakte Erhebung für 3D- und Höhenfestpunkte.
    /// </summary>
    [XmlRoot("AX_DQFestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AX_DQFestpunktType")]
    public class AX_DQFestpunktType {
        #region Data-Properties - Basic
        /// <summary>
        /// Nullable, so an absent ueberwachungsdatum element leaves the property null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DBColumn("UEBERWACHUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:ueberwachungsdatum")]
        [XmlElement("ueberwachungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<DateTime> ueberwachungsdatum { get; set; }

        [DBColumn("BEFUND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:befund")]
        [XmlElement("befund", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string befund { get; set; }

        /// <summary>
        /// Here punktstabilitaet is mapped directly to one string column with a 255-length hint,
        /// not split into sub-columns as in the height-point survey type.
        /// </summary>
        [DBColumn("PUNKTSTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "PUNKTSTABILITAET")]
        [XmlElement("punktstabilitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PunktstabilitaetType punktstabilitaet { get; set; }

        [DBColumn("GNSSTAUGLICHKEIT", DbType.String, TcHintLength = 255, TcDescription = "GNSSTAUGLICHKEIT")]
        [XmlElement("gnssTauglichkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GNSSTauglichkeitType gnssTauglichkeit { get; set; }
        #endregion
    }
}
