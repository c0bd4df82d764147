/*
 * Abstract order model whose recipient and output form map to elements of the GID 6.0 namespace.
 * Get-only properties copy single recipient values out of the nested empfaenger object so each can
 * be stored as its own column. OtherContentAsJson packs the recipient, if set, into one JSON
 * string, and gives an empty object when there is none.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using Ap = AjaxPro;
    

    [Ap.AjaxNoTypeUsage()]
    public abstract class AA_AuftragType
    {
        /// <summary>
        /// Has no DBColumn of its own, so it reaches storage only through OtherContentAsJson and
        /// the flattened properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_EmpfaengerPropertyType empfaenger { get; set; }

        /// <summary>
        /// DbType.String is given explicitly because the property type is AA_NAS_AusgabeformType,
        /// not string; as a column it stays out of the JSON.
        /// </summary>
        [DBColumn("AUSGABEFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "AUSGABEFORM")]
        [System.Xml.Serialization.XmlElement("ausgabeform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_NAS_AusgabeformType ausgabeform { get; set; }

        // für den automatisch Datenbanktabellengenerierung
        [Ap.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { get { Ap.JSONObject d = new Ap.JSONObject(); if (empfaenger != null) d.Add("empfaenger", empfaenger); return Ap.JavaScriptSerializer.Serialize(d); } }

        /// <summary>
        /// False when empfaenger or its AA_Empfaenger is null, so a missing recipient and direkt =
        /// false both end up as false in the column. Being get-only, it is not written by
        /// XmlSerializer.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "direkt")]
        [DBColumn("EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public bool empfaenger_AA_Empfaenger_direkt { get { return (empfaenger == null || empfaenger.AA_Empfaenger == null ? false : empfaenger.AA_Empfaenger.direkt); } }
        /// <summary>
        /// Null as soon as either link on the path is null; the attribute gives that path as
        /// namespace/name pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "email")]
        [DBColumn("EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_email { get { return (empfaenger == null || empfaenger.AA_Empfaenger == null ? null : empfaenger.AA_Empfaenger.email); } }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "http")]
        [DBColumn("EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_http { get { return (empfaenger == null || empfaenger.AA_Empfaenger == null ? null : empfaenger.AA_Empfaenger.http); } }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "manuell")]
        [DBColumn("EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_manuell { get { return (empfaenger == null || empfaenger.AA_Empfaenger == null ? null : empfaenger.AA_Empfaenger.manuell); } }
    }
}
