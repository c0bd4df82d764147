//
//  Generiert von DORRATRO.Core.Xsd.CodeGen.XsdCodeGenMain, 11.08.2023 09:58:23.
//  Implementation von XSD2DB_DDL2.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//  Implementation von XSD2CS_Types.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//
//
//!!! Any changes made to this file might be lost when the code is regenerated. !!!

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Wrapper for the optional header element. It has no XmlRoot attribute, so it is used only as
    /// a property of another element.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_K_AUSGKOPF_StandardPropertyType")]
    public class AX_K_AUSGKOPF_StandardPropertyType {
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_K_AUSGKOPF_Standard", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_K_AUSGKOPF_StandardType AX_K_AUSGKOPF_Standard { 
            get; 
            set; 
        }
        /// <summary>
        /// Holds the whole header as JSON. Owners such as AX_FGraphikType also flatten parts of it
        /// into their own columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                // With no header set, this yields an empty JSON object rather than null.
                if ((this.AX_K_AUSGKOPF_Standard != null)) {
                    jsonObj.Add("AX_K_AUSGKOPF_Standard", this.AX_K_AUSGKOPF_Standard);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
