/*
 * Holds the four values of an AX_K_GKG element as plain strings. XmlSerializer fills each one from
 * the child element of the same name, and DBColumn maps each to one column of its own.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using Ionic.Zip;
using DORRATRO.Core;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Extensions to standard value objects
    /// </summary>
    
    [XmlRoot("AX_K_GKG", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_GKGType")]
    public class AX_K_GKGType
    {
        [DBColumn("GEMARKUNGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsnummer")]
        [XmlElement("gemarkungsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkungsnummer { get; set; }
        [DBColumn("GEMARKUNGSNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
        [XmlElement("gemarkungsname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkungsname { get; set; }
        /// <summary>
        /// Stored as a string, so the area keeps the exact XML text without numeric parsing.
        /// </summary>
        [DBColumn("GEMARKUNGSFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsflaeche")]
        [XmlElement("gemarkungsflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkungsflaeche { get; set; }
        /// <summary>
        /// The count is also kept as text, so any value that was read in is stored unchanged.
        /// </summary>
        [DBColumn("ANZAHLFLURSTUECKE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlFlurstuecke")]
        [XmlElement("anzahlFlurstuecke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string anzahlFlurstuecke { get; set; }
    }
}
