/*
 * Holds three contact channels as plain strings, each mapped by name to an XML element of the
 * schema namespace and to a database column of the same name. There is no base type, no derived
 * column and no JSON_PROPS bundle.
 */
using System.Xml.Serialization;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("DCP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DB.DBTable(TcName = "DCPType")]
    public class DCPType {
        
        /// <summary>
        /// The three fields are independent: nothing here requires exactly one of them to be set,
        /// and each stays null when its element is absent.
        /// </summary>
        private string _HTTP;

        [DORRATRO.DB.DBColumn(TcName="HTTP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:HTTP")]
        [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string HTTP {
            get {
                return this._HTTP;
            }
            set {
                this._HTTP = value;
            }
        }
        
        private string _email;

        [DORRATRO.DB.DBColumn(TcName="EMAIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:email")]
        [System.Xml.Serialization.XmlElementAttribute("email", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }
        
        private string _manuell;

        [DORRATRO.DB.DBColumn(TcName="MANUELL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:manuell")]
        [System.Xml.Serialization.XmlElementAttribute("manuell", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string manuell {
            get {
                return this._manuell;
            }
            set {
                this._manuell = value;
            }
        }
    }
}
