#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Dieses Konstrukt zeigt auf ein externes Objekt. Wird benutzt, was es die anderen Konstrukte bestehende Daten zufügt.
    /// </summary>
    [XmlRootAttribute("AA_Fachdatenobjekt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_FachdatenobjektType")]
    public class AA_FachdatenobjektType
    {
        
        /// <summary>
        /// The name and uri fields both map to columns and are also read through the paths in
        /// AA_FachdatenverbindungType.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Kept as a plain string and never checked for URI syntax.
        /// </summary>
        private string uriField;

        /// <summary>
        ///Name des externen Objekts
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        ///Identifier des externen Objekts
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("URI", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uri")]
        public string uri
        {
            get
            {
                return this.uriField;
            }
            set
            {
                this.uriField = value;
            }
        }
    }
}

#pragma warning restore 1591
