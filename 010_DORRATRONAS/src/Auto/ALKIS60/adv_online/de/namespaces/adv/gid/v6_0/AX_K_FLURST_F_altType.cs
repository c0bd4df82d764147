/*
 * Maps an AX_K_FLURST_F_alt element holding two text values, flurstueckskennzeichen and
 * amtlicheFlaeche. Each is kept as an unparsed string with its own column in table
 * AX_K_FLURST_F_altType. Since every property has a column, the class has no JSON_PROPS column and
 * no derived properties.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xsd;
    using DORRATRO.DB;

    [XmlRoot("AX_K_FLURST_F_alt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_K_FLURST_F_altType")]
    public class AX_K_FLURST_F_altType
    {

        [DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
        [XmlElement("flurstueckskennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurstueckskennzeichen
        { get; set; }

        [DBColumn("AMTLICHEFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:amtlicheFlaeche")]
        [XmlElement("amtlicheFlaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string amtlicheFlaeche
        { get; set; }

    }

}
