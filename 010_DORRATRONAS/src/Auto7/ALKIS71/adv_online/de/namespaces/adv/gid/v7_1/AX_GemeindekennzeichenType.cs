/*
 * Holds the five string parts land, regierungsbezirk, kreis, gemeinde and gemeindeteil, each read
 * as an XML element and stored in a column of the same name. It has no OtherContentAsJson, since
 * every member already has a column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// As an XmlRoot, it can also be serialized on its own as an AX_Gemeindekennzeichen document
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AX_Gemeindekennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("AX_GemeindekennzeichenType")]
    public class AX_GemeindekennzeichenType {

        #region Child Elements

        /// <summary>
        /// Plain strings keep the values exactly as read, with no numeric parsing, and a missing
        /// element leaves null.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String land { get; set; }

        [global::DORRATRO.DB.DBColumn("REGIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String regierungsbezirk { get; set; }

        [global::DORRATRO.DB.DBColumn("KREIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:kreis")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String kreis { get; set; }

        [global::DORRATRO.DB.DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gemeinde")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String gemeinde { get; set; }

        /// <summary>
        /// AX_FestpunktType copies each of these five values into its GEME_AX_G_* columns, so
        /// renaming one here means updating the matching path property there.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("GEMEINDETEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gemeindeteil")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String gemeindeteil { get; set; }

        #endregion //Child Elements

    }
}
