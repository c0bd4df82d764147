/*
 * Wraps one AX_FGraphik element. The wrapper has no plain column; through OtherContentAsJson it
 * stores the graphic in its JSON_PROPS column when one is present and otherwise stores an empty
 * JSON object.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [DBTableAttribute("AX_FGraphikPropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class AX_FGraphikPropertyType
    {
        [XmlElement("AX_FGraphik", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FGraphikType AX_FGraphik { get; set; }

        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject json = new JSONObject();
                if(this.AX_FGraphik != null) { json.Add("AX_FGraphik", (object)this.AX_FGraphik); }
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
