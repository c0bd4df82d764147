/*
 * Wraps one AX_VertikalerSchweregradientType element for XML and table storage. AX_SchwereType
 * reads its flattened gradient columns through this wrapper, which is why those getters check it
 * for null first.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_VertikalerSchweregradientPropertyType")]
    public class AX_VertikalerSchweregradientPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_VertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_VertikalerSchweregradientType AX_VertikalerSchweregradient {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Adds the inner element only when it is set before serializing, so a wrapper without
            // it yields a JSON object with no members.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AX_VertikalerSchweregradient != null) {
                    obj.Add("AX_VertikalerSchweregradient", this.AX_VertikalerSchweregradient);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
