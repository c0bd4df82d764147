/*
 * Maps the AX_K_Benutzungsergebnis XML element to a database row. The three deserialized child
 * elements are kept as properties, all of them are also serialized into one JSON column, and
 * chosen leaf values of folgeverarbeitung and empfaenger are flattened into read-only computed
 * columns. Each computed property walks a two-level path from the child property to its inner
 * element and returns a fallback when either level is missing, so reading a column never
 * dereferences null. Nothing is cached: every getter reads the current child objects, so the
 * columns follow any change made to them after deserialization.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Lets the type serve as the document root when it is serialized on its own. It uses the same
    /// namespace as every child element below.
    /// </summary>
    [XmlRoot("AX_K_Benutzungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

    [AjaxNoTypeUsage]
    [DBTable("AX_K_BenutzungsergebnisType")]
    public class AX_K_BenutzungsergebnisType 
    {
            /// <summary>
            /// XmlElement on a list makes each repeated benutzungsparameter element one entry, with
            /// no wrapping element around them.
            /// </summary>
            [XmlElement("benutzungsparameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public List<string> benutzungsparameter { get; set; }

            [XmlElement("folgeverarbeitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_FOLGEVAPropertyType folgeverarbeitung { get; set; }
    
            [XmlElement("empfaenger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AA_EmpfaengerPropertyType empfaenger { get; set; }

            [AjaxNonSerializable]
            [DBColumn("JSON_PROPS",TcForceInternalJsonType=true,TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
            public string OtherContentAsJson 
            {
                // Only non-null children are added, so absent elements are left out instead of
                // being written as null. Whole child objects go in, so the values also flattened
                // into the columns below appear in this JSON as well.
                get { 
                    JSONObject o = new JSONObject();
                    if (benutzungsparameter!=null) { o.Add("benutzungsparameter", benutzungsparameter); }
                    if (folgeverarbeitung!=null) { o.Add("folgeverarbeitung", folgeverarbeitung); }
                    if (empfaenger!=null) { o.Add("empfaenger", empfaenger); }
                    return JavaScriptSerializer.Serialize(o); 
                }
            }

        /// <summary>
        /// The array holds namespace and name pairs that give the source path folgeverarbeitung,
        /// AX_FOLGEVA, ausgabemasstab. The column is null when folgeverarbeitung or its AX_FOLGEVA
        /// is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemasstab" })]
        [DBColumn("FOLG_AX_F_AUSGABEMASSTAB",TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public double? folgeverarbeitung_AX_FOLGEVA_ausgabemasstab
        {
            get { return (folgeverarbeitung==null || folgeverarbeitung.AX_FOLGEVA==null)?null:folgeverarbeitung.AX_FOLGEVA.ausgabemasstab; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "formatangabe" })]
        [DBColumn("FOLG_AX_F_FORMATANGABE",TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public string folgeverarbeitung_AX_FOLGEVA_formatangabe
        {
            get { return (folgeverarbeitung==null || folgeverarbeitung.AX_FOLGEVA==null)?null:folgeverarbeitung.AX_FOLGEVA.formatangabe; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemedium" })]
        [DBColumn("FOLG_AX_F_AUSGABEMEDIUM",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium
        {
            // An enum value cannot be null, so a missing folgeverarbeitung or AX_FOLGEVA yields
            // UndefinedDefault. The column is declared as a string with a length hint of 255.
            get { return (folgeverarbeitung==null || folgeverarbeitung.AX_FOLGEVA==null)?AX_Ausgabemedium_BenutzerType.UndefinedDefault:folgeverarbeitung.AX_FOLGEVA.ausgabemedium; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datenformat" })]
        [DBColumn("FOLG_AX_F_DATENFORMAT",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat
        {
            // Uses the same fallback as ausgabemedium: UndefinedDefault when either level is null.
            get { return (folgeverarbeitung==null || folgeverarbeitung.AX_FOLGEVA==null)?AX_Datenformat_BenutzerType.UndefinedDefault:folgeverarbeitung.AX_FOLGEVA.datenformat; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "direkt" })]
        [DBColumn("EMPF_AA_E_DIREKT",TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public Boolean empfaenger_AA_Empfaenger_direkt
        {
            // A missing empfaenger or AA_Empfaenger reads as false, which the column cannot tell
            // apart from an explicit direkt of false.
            get { return (empfaenger==null || empfaenger.AA_Empfaenger==null)?false:empfaenger.AA_Empfaenger.direkt; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "email" })]
        [DBColumn("EMPF_AA_E_EMAIL",TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_email
        {
            // As with http and manuell below, the value is null when empfaenger or AA_Empfaenger
            // is absent. Otherwise it is passed through exactly as stored.
            get { return (empfaenger==null || empfaenger.AA_Empfaenger==null)?null:empfaenger.AA_Empfaenger.email; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "http" })]
        [DBColumn("EMPF_AA_E_HTTP",TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_http
        {
            get { return (empfaenger==null || empfaenger.AA_Empfaenger==null)?null:empfaenger.AA_Empfaenger.http; }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "manuell" })]
        [DBColumn("EMPF_AA_E_MANUELL",TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_manuell
        {
            get { return (empfaenger==null || empfaenger.AA_Empfaenger==null)?null:empfaenger.AA_Empfaenger.manuell; }
        }
    }
}
