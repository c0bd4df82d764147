/*
 * Wraps one AX_Schwereanomalie_SchwereType element for XML and table storage; AX_SchwereType holds
 * a list of these wrappers, one for each schwereanomalie element.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_Schwereanomalie_SchwerePropertyType")]
    public class AX_Schwereanomalie_SchwerePropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Schwereanomalie_Schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Schwereanomalie_SchwereType AX_Schwereanomalie_Schwere {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Adds the inner element only when it is set and then serializes the object, so an
            // empty wrapper yields a JSON object with no members.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AX_Schwereanomalie_Schwere != null) {
                    obj.Add("AX_Schwereanomalie_Schwere", this.AX_Schwereanomalie_Schwere);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
