/*
 * Holds the folgeverarbeitung settings of a user and the element that wraps them. AX_FOLGEVAType
 * carries a scale, a format text and two enumerations, each mapped to its own column.
 * AX_FOLGEVAPropertyType holds at most one AX_FOLGEVAType under the AX_FOLGEVA element and stores
 * it only in its JSON_PROPS column. AX_BenutzerType reaches these values through the wrapper and
 * guards both levels against null.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Data;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AX_FOLGEVA", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_FOLGEVAType")]
    public class AX_FOLGEVAType {
        /// <summary>
        /// Nullable, so an absent scale stays null rather than becoming 0; AX_BenutzerType passes
        /// it through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabemasstab", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("AUSGABEMASSTAB", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ausgabemasstab")]
        public System.Nullable<double> ausgabemasstab { get; set; }
        
        /// <summary>
        /// Free text, null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("formatangabe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("FORMATANGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:formatangabe")]
        public string formatangabe { get; set; }
        
        /// <summary>
        /// enumeration AX_Ausgabemedium_Benutzer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabemedium", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("AUSGABEMEDIUM", System.Data.DbType.String, TcHintLength=255, TcDescription="AUSGABEMEDIUM")]
        public AX_Ausgabemedium_BenutzerType ausgabemedium { get; set; }
        
        /// <summary>
        /// enumeration AX_Datenformat_Benutzer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datenformat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("DATENFORMAT", System.Data.DbType.String, TcHintLength=255, TcDescription="DATENFORMAT")]
        public AX_Datenformat_BenutzerType datenformat { get; set; }
    }
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_FOLGEVAPropertyType")]
    public class AX_FOLGEVAPropertyType {
        /// <summary>
        /// The wrapper may exist with this left null, which is why readers check it separately from
        /// the wrapper itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_FOLGEVA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FOLGEVAType AX_FOLGEVA { get; set; }
        
        /// <summary>
        /// JSON with any other, unsupported properties
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        public string OtherContentAsJson {
            // Recomputed on each read. With AX_FOLGEVA null, the serialized object has no members;
            // otherwise it has exactly one key.
            get {
                JSONObject jO = new JSONObject();
                if (AX_FOLGEVA != null) { jO.Add("AX_FOLGEVA", (object) AX_FOLGEVA); }
                return JavaScriptSerializer.Serialize(jO);
            }
        }
    }
}
