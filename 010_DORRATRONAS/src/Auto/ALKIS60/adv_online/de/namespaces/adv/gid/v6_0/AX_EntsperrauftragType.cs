/*
 * Maps an XML element of the adv gid 6.0 namespace onto a database row. profilkennung,
 * antragsnummer and auftragsnummer each get their own column. The two string lists and empfaenger,
 * which is not declared here and comes from AA_AuftragType, have no column of their own and are
 * packed into one JSON text column by OtherContentAsJson.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [XmlRoot("AX_Entsperrauftrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_EntsperrauftragType")]
    public class AX_EntsperrauftragType : AA_AuftragType
    {
        [DBColumn("PROFILKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        [XmlElement("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string profilkennung { get; set; }

        [DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer { get; set; }

        /// <summary>
        /// Each repeated abhaengigVon element becomes one list entry. With no DBColumn, the list is
        /// stored only inside the JSON column, as is uuidListe below.
        /// </summary>
        [XmlElement("abhaengigVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> abhaengigVon { get; set; }

        [DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        [XmlElement("auftragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string auftragsnummer { get; set; }

        [XmlElement("uuidListe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> uuidListe { get; set; }

        /// <summary>
        /// Computed on every read and without a setter, so it is only ever produced and never
        /// filled from XML. AjaxNonSerializable keeps it out of AjaxPro's own output of the object.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // Null members are left out rather than written as null, so with all three null
                // the result is an empty object.
                if (this.empfaenger != null) json.Add("empfaenger", this.empfaenger);
                if (this.abhaengigVon != null) json.Add("abhaengigVon", this.abhaengigVon);
                if (this.uuidListe != null) json.Add("uuidListe", this.uuidListe);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
