/*
 * Wraps a single AX_Erfassung_SekundaeresDGM element. That member has no DBColumn, so its content
 * is stored only through OtherContentAsJson, which rebuilds the JSON on every read.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_Erfassung_SekundaeresDGMPropertyType")]
    public class AX_Erfassung_SekundaeresDGMPropertyType
    {
        [XmlElement("AX_Erfassung_SekundaeresDGM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Erfassung_SekundaeresDGMType AX_Erfassung_SekundaeresDGM { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // A null member leaves the object without keys, yet a JSON string is still
                // returned, never null.
                if (this.AX_Erfassung_SekundaeresDGM != null)
                {
                    json.Add("AX_Erfassung_SekundaeresDGM", this.AX_Erfassung_SekundaeresDGM);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }
    }
}
