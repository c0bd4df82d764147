/*
 * Wraps one AX_K_GKG element of the adv gid 6.0 namespace. For storage, its JSON_PROPS getter
 * turns the wrapped object into JSON text, the row's only column.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_GKGPropertyType")]
    public class AX_K_GKGPropertyType
    {
        [XmlElement("AX_K_GKG", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_GKGType AX_K_GKG { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // Absent element means no member is added, so the result is an empty object.
                if (this.AX_K_GKG != null) json.Add("AX_K_GKG", this.AX_K_GKG);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
