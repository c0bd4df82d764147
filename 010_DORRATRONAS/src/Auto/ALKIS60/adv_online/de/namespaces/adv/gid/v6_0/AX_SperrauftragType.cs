/*
 * Extends AA_AuftragType with four more values for the AX_Sperrauftrag element. The two single
 * strings have their own columns, while the two repeated string lists have none.
 * OtherContentAsJson gathers those lists into one JSON text together with empfaenger, which this
 * class does not declare and so inherits from AA_AuftragType.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;

    [System.Xml.Serialization.XmlRootAttribute("AX_Sperrauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_SperrauftragType")]
    public class AX_SperrauftragType : AA_AuftragType
    {
        [DBColumnAttribute("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        [System.Xml.Serialization.XmlElement("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string profilkennung { get; set; }

        [DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [System.Xml.Serialization.XmlElement("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer { get; set; }

        /// <summary>
        /// XmlElement on a List maps each repeated abhaengigVon element to one string, with no
        /// wrapping element; uuidListe works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> abhaengigVon { get; set; }

        [DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        [System.Xml.Serialization.XmlElement("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string auftragsnummer { get; set; }

        [System.Xml.Serialization.XmlElement("uuidListe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> uuidListe { get; set; }

        [AjaxNonSerializable(),
        DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // empfaenger is included even though it is inherited, so it lands in this class's
                // JSON column. A non-null but empty list still passes these checks and is written.
                if ((this.empfaenger != null)) {
                    obj.Add("empfaenger", this.empfaenger);
                }
                if ((this.abhaengigVon != null)) {
                    obj.Add("abhaengigVon", this.abhaengigVon);
                }
                if ((this.uuidListe != null)) {
                    obj.Add("uuidListe", this.uuidListe);
                }
                // The JSON keys are the XML element names, not column names.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
