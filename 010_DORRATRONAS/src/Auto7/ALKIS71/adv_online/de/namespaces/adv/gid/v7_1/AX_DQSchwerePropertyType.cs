/*
 * Wraps a single AX_DQSchwereType element so it can be read from and written to XML and stored as
 * a table row whose only column is a JSON text of its content.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_DQSchwerePropertyType")]
    public class AX_DQSchwerePropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_DQSchwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQSchwereType AX_DQSchwere {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a JSON object that holds the wrapped element only when it is set, so a
            // wrapper with no element serializes to a JSON object with no members.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AX_DQSchwere != null) {
                    obj.Add("AX_DQSchwere", this.AX_DQSchwere);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
