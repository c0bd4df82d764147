/*
 * Two classes map the XML of a capture of structured terrain points onto database tables. The
 * outer class can be an XML root: its capture time goes into its own nullable DATETIME column, so
 * an absent element stays null. Its description is a nested object of the second class, which has
 * no XML root of its own. That second class wraps one value of
 * AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type and stores it in its own table.
 */
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    ///<summary>Erfassung strukturiert erfasster Geländepunkte</summary>
    [XmlRoot("AX_ErfassungStrukturierteGelaendepunkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_ErfassungStrukturierteGelaendepunkteType")]
    public class AX_ErfassungStrukturierteGelaendepunkteType
    {
        /// <summary>
        /// Beschreibung der Erfassung 
        /// </summary>
        [XmlElement("description", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQErfassungsmethodeStrukturierteGelaendepunkte_PropertyType description { get; set; }

        /// <summary>
        /// Zeitpunkt der Erfassung 
        /// </summary>
        [DBColumn("DATETIME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
        [XmlElement("dateTime", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.DateTime? dateTime { get; set; }
    }

    /// <summary>
    /// Erfassungsmethode strukturiert erfasster Geländepunkte
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_DQErfassungsmethodeStrukturierteGelaendepunkte_PropertyType")]
    public class AX_DQErfassungsmethodeStrukturierteGelaendepunkte_PropertyType
    {
        /// <summary>
        /// The wrapped value is written to a column typed as string with a length hint of 255.
        /// </summary>
        [DBColumn("AX_DQERFASSUNGSMETHODESTRUKTURIERTEGELAENDEPUNKTE", DbType.String, TcHintLength = 255, TcDescription = "AX_DQERFASSUNGSMETHODESTRUKTURIERTEGELAENDEPUNKTE")]
        [XmlElement("AX_DQErfassungsmethodeStrukturierteGelaendepunkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type AX_DQErfassungsmethodeStrukturierteGelaendepunkte { get; set; }
    }
}
