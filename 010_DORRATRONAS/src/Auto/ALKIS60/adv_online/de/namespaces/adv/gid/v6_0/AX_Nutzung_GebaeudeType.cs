/*
 * Holds one AX_Nutzung_Gebaeude entry: a nutzung code and its anteil, each mapped to its own
 * column. anteil is long?, so a missing element stays null rather than becoming 0. Unlike the
 * other classes here, it has no OtherContentAsJson, and both of its members have columns.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Nutzung_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute( "AX_Nutzung_GebaeudeType" )]
    public class AX_Nutzung_GebaeudeType {
        
        [DORRATRO.DB.DBColumnAttribute( "ANTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anteil" )]
        [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long? anteil { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "NUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "NUTZUNG" )]
        [System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_NutzungType nutzung { get; set; }}
}

#pragma warning restore 1591
