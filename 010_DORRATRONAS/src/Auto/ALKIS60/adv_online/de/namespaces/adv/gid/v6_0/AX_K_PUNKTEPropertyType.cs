/*
 * Wraps one AX_K_PUNKTE element of the adv gid 6.0 namespace. AX_PunktlisteType holds a list of
 * these, and each is stored as the JSON text of the wrapped object in the JSON_PROPS column.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_PUNKTEPropertyType")]
    public class AX_K_PUNKTEPropertyType
    {
        [XmlElement("AX_K_PUNKTE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_PUNKTEType AX_K_PUNKTE { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // No element, no member, so an empty object comes out.
                if (this.AX_K_PUNKTE != null) json.Add("AX_K_PUNKTE", this.AX_K_PUNKTE);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
