/*
 * Maps an AX_K_TNGRerweitert_all element onto a row with three columns, GEBIET, FUNKTIONOA and
 * FLAECHE. Every property has a column, so the class has no JSON_PROPS column and no derived
 * properties.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xsd;
    using DORRATRO.DB;

    [XmlRoot("AX_K_TNGRerweitert_all", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_K_TNGRerweitert_allType")]
    public class AX_K_TNGRerweitert_allType
    {

        [DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
        [XmlElement("gebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebiet
        { get; set; }

        /// <summary>
        /// Unlike the two string properties, funktionOA is typed
        /// AX_FunktionOA_K_TNGRerweitert_allType. Its DBColumn states DbType.String and a 255
        /// length hint explicitly, and it uses the plain column name as its description rather than
        /// the namespace-qualified form the other two use.
        /// </summary>
        [DBColumn("FUNKTIONOA", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTIONOA")]
        [XmlElement("funktionOA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FunktionOA_K_TNGRerweitert_allType funktionOA
        { get; set; }

        [DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
        [XmlElement("flaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flaeche
        { get; set; }

    }

}
