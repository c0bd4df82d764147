namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Post
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Post", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_PostType")]
    public class AX_PostType
    {
        /// <summary>
        /// Post
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postleitzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("POSTLEITZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:postleitzahl")]
        public string postleitzahl { get; set; }

        /// <summary>
        /// Post
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ortsnamePost", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ORTSNAMEPOST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:ortsnamePost")]
        public string ortsnamePost { get; set; }

        /// <summary>
        /// Post
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zusatzOrtsname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZUSATZORTSNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:zusatzOrtsname")]
        public string zusatzOrtsname { get; set; }

        /// <summary>
        /// Post
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strassenname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("STRASSENNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:strassenname")]
        public string strassenname { get; set; }

        /// <summary>
        /// Post
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ortsteilPost", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ORTSTEILPOST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:ortsteilPost")]
        public string ortsteilPost { get; set; }
    } // AX_PostType

} // ns: DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
